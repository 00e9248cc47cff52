// Stand-in for the maker's SettingUi application contracts module, which is not part of this code.
// Like the real module, it defines the permission "SettingUi.Ics", under which the Face module adds
// its attendance-mode permission.
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SettingUi;

[DependsOn(typeof(AbpAuthorizationModule))]
public class SettingUiApplicationContractsModule : AbpModule
{
}

public class SettingUiPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        context.AddGroup("SettingUi").AddPermission("SettingUi.Ics");
    }
}
