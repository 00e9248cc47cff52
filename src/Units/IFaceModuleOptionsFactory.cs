using Zalvotia.Ics.Face.Web.Units;
using Volo.Abp.DependencyInjection;

namespace Zalvotia.Ics.Face.Units;

/// <summary>
/// Resolves a module provider by name within the current scope.
/// </summary>
public interface IFaceModuleOptionsFactory : IScopedDependency
{
    IFaceModuleProvider Create(string name);
}
