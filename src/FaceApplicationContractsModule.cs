/*
 * An empty ABP module class that declares its dependencies, so ABP starts the listed modules,
 * including the setting UI contracts, before this one.
 */
using Zalvotia.Ics.SettingUi;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
namespace Zalvotia.Ics.Face;

[DependsOn(
    typeof(FaceDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule))]
[DependsOn(typeof(SettingUiApplicationContractsModule))]
public class FaceApplicationContractsModule : AbpModule
{

}
