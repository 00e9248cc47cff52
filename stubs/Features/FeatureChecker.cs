// Stand-in for ABP's feature checker (Volo.Abp.Features), which no registry here serves, and which
// would read a tenant's feature values from a store. Here a feature's value is the configuration key
// "Features:<name>" when set, else the feature's default value.
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features;

public interface IFeatureChecker
{
    Task<bool> IsEnabledAsync(string name);
}

public class FeatureChecker : IFeatureChecker, ITransientDependency
{
    private readonly IConfiguration _configuration;

    private readonly IFeatureDefinitionManager _featureDefinitionManager;

    public FeatureChecker(IConfiguration configuration, IFeatureDefinitionManager featureDefinitionManager)
    {
        _configuration = configuration;
        _featureDefinitionManager = featureDefinitionManager;
    }

    public async Task<bool> IsEnabledAsync(string name)
    {
        var feature = await _featureDefinitionManager.GetOrNullAsync(name)
                      ?? throw new AbpException("Undefined feature: " + name);
        var value = _configuration["Features:" + name] ?? feature.DefaultValue;
        return string.Equals(value, "true", System.StringComparison.OrdinalIgnoreCase);
    }
}
