// Stand-in for ABP's feature definition provider (Volo.Abp.Features), which no registry here serves.
// Every non-abstract subclass is registered as this type when its module loads.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features;

[ExposeServices(typeof(FeatureDefinitionProvider))]
public abstract class FeatureDefinitionProvider : ITransientDependency
{
    public abstract void Define(IFeatureDefinitionContext context);
}
