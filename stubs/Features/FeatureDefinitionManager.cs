// Stand-in for ABP's feature definition manager (Volo.Abp.Features), which no registry here serves.
// On first use it runs every registered provider's Define.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features;

public interface IFeatureDefinitionManager
{
    Task<FeatureDefinition> GetOrNullAsync(string name);
}

public class FeatureDefinitionManager : IFeatureDefinitionManager, ISingletonDependency
{
    private readonly Lazy<Dictionary<string, FeatureDefinition>> _features;

    public FeatureDefinitionManager(IEnumerable<FeatureDefinitionProvider> providers)
    {
        _features = new Lazy<Dictionary<string, FeatureDefinition>>(() =>
        {
            var context = new FeatureDefinitionContext();
            foreach (var provider in providers)
            {
                provider.Define(context);
            }
            // A duplicate feature name makes ToDictionary throw ArgumentException here; ABP throws
            // an AbpException instead.
            return context.Groups.SelectMany(group => group.Features).ToDictionary(feature => feature.Name);
        });
    }

    public Task<FeatureDefinition> GetOrNullAsync(string name)
    {
        return Task.FromResult(_features.Value.GetValueOrDefault(name));
    }
}
