// Stand-in for ABP's Volo.Abp.Authorization module, which no registry here serves. Its permission
// definition manager and the providers are registered by conventional registration.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
}
