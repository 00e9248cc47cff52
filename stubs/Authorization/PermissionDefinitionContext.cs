// Stand-in for ABP's permission definition context (Volo.Abp.Authorization), which no registry here
// serves: the groups that the providers add, and a search for a permission through them.
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null);

    PermissionGroupDefinition GetGroup(string name);

    PermissionDefinition GetPermissionOrNull(string name);
}

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public Dictionary<string, PermissionGroupDefinition> Groups { get; } = new();

    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null)
    {
        var group = new PermissionGroupDefinition();
        Groups.Add(name, group);
        return group;
    }

    public PermissionGroupDefinition GetGroup(string name)
    {
        return Groups[name];
    }

    public PermissionDefinition GetPermissionOrNull(string name)
    {
        return Groups.Values.SelectMany(group => group.GetPermissionsWithChildren()).FirstOrDefault(permission => permission.Name == name);
    }
}
