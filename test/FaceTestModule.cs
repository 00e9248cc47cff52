/*
 * Gives the tests a host module that loads FaceApplicationContractsModule, plus two
 * IFaceModuleProvider classes that differ only in their code. StartAsync creates and initializes a
 * new application on each call; the caller owns it and must dispose it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp;
using Volo.Abp.Modularity;
using Zalvotia.Ics.Face.Units;
using Zalvotia.Ics.Face.Web.Units;

namespace Zalvotia.Ics.Face;

/// <summary>
/// The host's module in the tests: it loads the Face module and, like a business module, supplies
/// two module providers.
/// </summary>
[DependsOn(typeof(FaceApplicationContractsModule))]
public class FaceTestModule : AbpModule
{
    public static async Task<IAbpApplicationWithInternalServiceProvider> StartAsync(params string[] args)
    {
        // CommandLineArgs lets a test set configuration keys, e.g.
        // --Features:Ics.Face.EnableModule=true.
        var application = await AbpApplicationFactory.CreateAsync<FaceTestModule>(options => options.Configuration.CommandLineArgs = args);
        await application.InitializeAsync();
        return application;
    }
}

public class AttendanceFaceModuleProvider : IFaceModuleProvider
{
    /// <summary>
    /// Virtual so the access provider reuses everything but the code; its settings are all defaults
    /// and both lists are empty.
    /// </summary>
    public virtual string ModuleCode => "attendance";
    public bool ShowGroupList => true;
    public Task<FaceModuleOptionsSettings> GetSettingsAsync() => Task.FromResult(new FaceModuleOptionsSettings());
    public Task<List<Guid>> GetClientGroupIdListAsync() => Task.FromResult(new List<Guid>());
    public Task<List<Guid>> GetClientListAsync() => Task.FromResult(new List<Guid>());
}

public class AccessFaceModuleProvider : AttendanceFaceModuleProvider
{
    public override string ModuleCode => "access";
}
