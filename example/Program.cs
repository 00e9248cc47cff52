/*
 * Starts the host and, from a service scope, prints whether each of the Face module's two features
 * is on, whether each defined Face permission passes its state checkers, and the code and settings
 * of the provider named by the configuration key "Module". ExampleModule registers the settings
 * for the code "attendance", and AttendanceFaceModuleProvider finds them by that same code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.Modularity;
using Volo.Abp.SimpleStateChecking;
using Zalvotia.Ics.Face;
using Zalvotia.Ics.Face.Example;
using Zalvotia.Ics.Face.Features;
using Zalvotia.Ics.Face.Permissions;
using Zalvotia.Ics.Face.Units;
using Zalvotia.Ics.Face.Web.Units;

// A host that loads the Face module; its command-line arguments are its configuration.
using var application = await AbpApplicationFactory.CreateAsync<ExampleModule>(options => options.Configuration.CommandLineArgs = args);
await application.InitializeAsync();
using var scope = application.ServiceProvider.CreateScope();
var services = scope.ServiceProvider;

var featureChecker = services.GetRequiredService<IFeatureChecker>();
foreach (var feature in new[] { FaceFeatures.EnableModule, FaceFeatures.EnableFaceClientCopy })
{
    Console.WriteLine($"feature {feature}: {await featureChecker.IsEnabledAsync(feature)}");
}

var permissionManager = services.GetRequiredService<IPermissionDefinitionManager>();
var stateChecker = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();
foreach (var name in FacePermissions.GetAll())
{
    // GetAll also yields names with no permission definition, such as the group name;
    // GetOrNullAsync gives null for those and they are skipped.
    var permission = await permissionManager.GetOrNullAsync(name);
    if (permission != null)
    {
        // The tests show Face permissions enabled only when Ics.Face.EnableModule is true, e.g.
        // after passing --Features:Ics.Face.EnableModule=true.
        Console.WriteLine($"permission {name}: {(await stateChecker.IsEnabledAsync(permission) ? "enabled" : "disabled")}");
    }
}

var code = services.GetRequiredService<IConfiguration>()["Module"];
// Codes match exactly and case-sensitively, so --Module=attendance finds the provider while
// "Attendance" gives null, handled below.
var provider = services.GetRequiredService<IFaceModuleOptionsFactory>().Create(code);
if (provider == null)
{
    Console.WriteLine($"no provider has the module code '{code}'");
}
else
{
    // For the attendance provider this is the item ExampleModule added: TemperatureVisible prints
    // True, HealthVisible and KQExportVisible False.
    var settings = await provider.GetSettingsAsync();
    Console.WriteLine($"provider {provider.ModuleCode}: ShowGroupList={provider.ShowGroupList}, TemperatureVisible={settings.TemperatureVisible}, HealthVisible={settings.HealthVisible}, KQExportVisible={settings.KQExportVisible}");
}
await application.ShutdownAsync();

namespace Zalvotia.Ics.Face.Example
{
    /// <summary>
    /// 示例宿主模块：登记一个业务模块的配置项
    /// </summary>
    [DependsOn(typeof(FaceApplicationContractsModule))]
    public class ExampleModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<FaceModuleOptions>(options =>
                options.ModuleContributors.Add(new FaceModuleOptionsItem(AttendanceFaceModuleProvider.Code, "考勤", temperatureVisible: true)));
        }
    }

    /// <summary>
    /// 考勤业务的人脸模块提供者，其设置来自登记的配置项
    /// </summary>
    public class AttendanceFaceModuleProvider : IFaceModuleProvider
    {
        public const string Code = "attendance";

        private readonly FaceModuleOptions _options;

        public AttendanceFaceModuleProvider(IOptions<FaceModuleOptions> options)
        {
            _options = options.Value;
        }

        public string ModuleCode => Code;

        public bool ShowGroupList => true;

        public Task<FaceModuleOptionsSettings> GetSettingsAsync()
        {
            // First throws InvalidOperationException when no item has this code, so this provider
            // needs ExampleModule's registration; if several share the code, the earliest added
            // wins.
            return _options.ModuleContributors.First(item => item.ModuleCode == ModuleCode).GetSettingsAsync();
        }

        /// <summary>
        /// Both lists are always empty, a new list on every call.
        /// </summary>
        public Task<List<Guid>> GetClientGroupIdListAsync() => Task.FromResult(new List<Guid>());

        public Task<List<Guid>> GetClientListAsync() => Task.FromResult(new List<Guid>());
    }
}
