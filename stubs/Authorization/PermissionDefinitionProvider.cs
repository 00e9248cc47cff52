// Stand-in for ABP's permission definition provider (Volo.Abp.Authorization), which no registry here
// serves. Every non-abstract subclass is registered as this type when its module loads.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions;

[ExposeServices(typeof(PermissionDefinitionProvider))]
public abstract class PermissionDefinitionProvider : ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);

    public virtual void PostDefine(IPermissionDefinitionContext context)
    {
    }
}
