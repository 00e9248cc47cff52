// Stand-ins for ABP's permission group and permission definitions (Volo.Abp.Authorization), which no
// registry here serves. A permission's state checkers are evaluated by Volo.Abp.Core's
// ISimpleStateCheckerManager<PermissionDefinition>.
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.SimpleStateChecking;

namespace Volo.Abp.Authorization.Permissions;

public class PermissionGroupDefinition
{
    private readonly List<PermissionDefinition> _permissions = new();

    /// <summary>
    /// The display name is dropped in this stub; ABP keeps it as the permission's DisplayName, as
    /// it also does in AddChild.
    /// </summary>
    public PermissionDefinition AddPermission(string name, LocalizableString displayName = null)
    {
        var permission = new PermissionDefinition(name);
        _permissions.Add(permission);
        return permission;
    }

    public List<PermissionDefinition> GetPermissionsWithChildren()
    {
        var permissions = new List<PermissionDefinition>();
        foreach (var permission in _permissions)
        {
            permission.AddWithChildren(permissions);
        }
        return permissions;
    }
}

public class PermissionDefinition : IHasSimpleStateCheckers<PermissionDefinition>
{
    public string Name { get; }

    public List<PermissionDefinition> Children { get; } = new();

    public List<ISimpleStateChecker<PermissionDefinition>> StateCheckers { get; } = new();

    public PermissionDefinition(string name)
    {
        Name = name;
    }

    public PermissionDefinition AddChild(string name, LocalizableString displayName = null)
    {
        var child = new PermissionDefinition(name);
        Children.Add(child);
        return child;
    }

    internal void AddWithChildren(List<PermissionDefinition> permissions)
    {
        permissions.Add(this);
        foreach (var child in Children)
        {
            child.AddWithChildren(permissions);
        }
    }
}
