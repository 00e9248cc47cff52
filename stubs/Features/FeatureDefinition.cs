// Stand-ins for ABP's feature definition context, group and feature (Volo.Abp.Features), which no
// registry here serves. Only the name and the default value of a feature are kept.
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features;

public interface IFeatureDefinitionContext
{
    FeatureGroupDefinition AddGroup(string name, LocalizableString displayName = null);
}

public class FeatureDefinitionContext : IFeatureDefinitionContext
{
    public List<FeatureGroupDefinition> Groups { get; } = new();

    /// <summary>
    /// Group names are neither kept nor checked here; ABP's context throws when the same group name
    /// is added twice.
    /// </summary>
    public FeatureGroupDefinition AddGroup(string name, LocalizableString displayName = null)
    {
        var group = new FeatureGroupDefinition();
        Groups.Add(group);
        return group;
    }
}

public class FeatureGroupDefinition
{
    public List<FeatureDefinition> Features { get; } = new();

    public FeatureDefinition AddFeature(
        string name,
        string defaultValue = null,
        LocalizableString displayName = null,
        LocalizableString description = null,
        ToggleStringValueType valueType = null,
        bool isVisibleToClients = true,
        bool isAvailableToHost = true)
    {
        var feature = new FeatureDefinition(name, defaultValue);
        Features.Add(feature);
        return feature;
    }
}

public class FeatureDefinition
{
    public string Name { get; }

    public string DefaultValue { get; }

    public FeatureDefinition(string name, string defaultValue)
    {
        Name = name;
        DefaultValue = defaultValue;
    }
}
