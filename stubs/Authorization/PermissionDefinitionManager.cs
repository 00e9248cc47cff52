// Stand-in for ABP's permission definition manager (Volo.Abp.Authorization), which no registry here
// serves. On first use it runs every registered provider's Define, then every provider's PostDefine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionManager
{
    Task<PermissionDefinition> GetOrNullAsync(string name);
}

public class PermissionDefinitionManager : IPermissionDefinitionManager, ISingletonDependency
{
    private readonly Lazy<Dictionary<string, PermissionDefinition>> _permissions;

    public PermissionDefinitionManager(IEnumerable<PermissionDefinitionProvider> providers)
    {
        _permissions = new Lazy<Dictionary<string, PermissionDefinition>>(() =>
        {
            var context = new PermissionDefinitionContext();
            var providerList = providers.ToList();
            providerList.ForEach(provider => provider.Define(context));
            providerList.ForEach(provider => provider.PostDefine(context));
            // A name defined twice makes ToDictionary throw ArgumentException here; ABP throws an
            // AbpException for a duplicate permission name.
            return context.Groups.Values
                .SelectMany(group => group.GetPermissionsWithChildren())
                .ToDictionary(permission => permission.Name);
        });
    }

    public Task<PermissionDefinition> GetOrNullAsync(string name)
    {
        return Task.FromResult(_permissions.Value.GetValueOrDefault(name));
    }
}
