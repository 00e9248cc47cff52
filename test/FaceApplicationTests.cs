/*
 * Starts a fresh application through FaceTestModule in each test and checks the loaded modules,
 * the permission and feature definitions, how permissions follow the feature switches, and how the
 * options factory picks a provider by code. Features are switched on by passing command-line
 * arguments, which become the configuration keys the feature checker reads.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.Modularity;
using Volo.Abp.SimpleStateChecking;
using Xunit;
using Zalvotia.Ics.Face.Permissions;
using Zalvotia.Ics.Face.Units;
using Zalvotia.Ics.SettingUi;

namespace Zalvotia.Ics.Face;

public class FaceApplicationTests
{
    [Fact]
    public async Task Module_loads_with_its_dependencies_and_shuts_down()
    {
        using var application = await FaceTestModule.StartAsync();

        var modules = application.ServiceProvider.GetRequiredService<IModuleContainer>().Modules.Select(m => m.Type).ToList();
        // FaceTestModule names only FaceApplicationContractsModule, so both of these arrive
        // through its dependency chain.
        Assert.Contains(typeof(FaceDomainSharedModule), modules);
        Assert.Contains(typeof(SettingUiApplicationContractsModule), modules);

        await application.ShutdownAsync();
    }

    [Fact]
    public async Task Defines_every_face_permission_with_its_children_and_attendance_mode_under_setting_ui()
    {
        using var application = await FaceTestModule.StartAsync();
        var manager = application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>();

        // The group name and SettingUi.Default are excluded, so only the other names must resolve
        // to a definition.
        foreach (var name in FacePermissions.GetAll().Except(new[] { FacePermissions.GroupName, FacePermissions.SettingUi.Default }))
        {
            Assert.NotNull(await manager.GetOrNullAsync(name));
        }
        var faceClient = await manager.GetOrNullAsync(FacePermissions.FaceClient.Default);
        // Assert.Equal compares sequences, so the children must be exactly these three, added in
        // this order.
        Assert.Equal(
            new[] { FacePermissions.FaceClient.Create, FacePermissions.FaceClient.Update, FacePermissions.FaceClient.Delete },
            faceClient.Children.Select(p => p.Name));
        var settingUi = await manager.GetOrNullAsync("SettingUi.Ics");
        // Assert.Single also fails if the SettingUi permission gains any other child.
        Assert.Equal(FacePermissions.SettingUi.AttendanceMode, Assert.Single(settingUi.Children).Name);
    }

    [Fact]
    public async Task Defines_the_face_features_off_by_default()
    {
        using var application = await FaceTestModule.StartAsync();
        var manager = application.ServiceProvider.GetRequiredService<IFeatureDefinitionManager>();

        // Defaults are the string "False"; the checker compares with "true" ignoring case, so they
        // read as off.
        Assert.Equal("False", (await manager.GetOrNullAsync("Ics.Face.EnableModule")).DefaultValue);
        Assert.Equal("False", (await manager.GetOrNullAsync("Ics.Face.EnableFaceClientCopy")).DefaultValue);
    }

    /// <summary>
    /// Rows: with no arguments all three are off; EnableModule alone turns on FaceClient.Create and
    /// AttendanceMode but not FaceClientCopy.Create, which also needs EnableFaceClientCopy.
    /// </summary>
    [Theory]
    [InlineData(new string[0], false, false, false)]
    [InlineData(new[] { "--Features:Ics.Face.EnableModule=true" }, true, true, false)]
    [InlineData(new[] { "--Features:Ics.Face.EnableModule=true", "--Features:Ics.Face.EnableFaceClientCopy=true" }, true, true, true)]
    public async Task Face_permissions_follow_the_module_feature_and_copy_also_the_copy_feature(
        string[] args, bool faceClientCreate, bool attendanceMode, bool faceClientCopyCreate)
    {
        using var application = await FaceTestModule.StartAsync(args);
        var manager = application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>();
        var checker = application.ServiceProvider.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();

        Assert.Equal(faceClientCreate, await checker.IsEnabledAsync(await manager.GetOrNullAsync(FacePermissions.FaceClient.Create)));
        Assert.Equal(attendanceMode, await checker.IsEnabledAsync(await manager.GetOrNullAsync(FacePermissions.SettingUi.AttendanceMode)));
        Assert.Equal(faceClientCopyCreate, await checker.IsEnabledAsync(await manager.GetOrNullAsync(FacePermissions.FaceClientCopy.Create)));
    }

    [Fact]
    public async Task Module_options_factory_finds_the_provider_with_the_exact_code()
    {
        using var application = await FaceTestModule.StartAsync();
        using var scope = application.ServiceProvider.CreateScope();
        var factory = scope.ServiceProvider.GetRequiredService<IFaceModuleOptionsFactory>();

        // IsType checks the exact type, so this also shows the factory did not return the base
        // AttendanceFaceModuleProvider.
        Assert.IsType<AccessFaceModuleProvider>(factory.Create("access"));
        Assert.IsType<AttendanceFaceModuleProvider>(factory.Create("attendance"));
        // Differing only in case gives null rather than an exception.
        Assert.Null(factory.Create("Access"));
    }
}
