using Zalvotia.Ics.Face.Web.Units;
using Volo.Abp.DependencyInjection;

namespace Zalvotia.Ics.Face.Units;

/// <summary>
/// Resolves a module provider by module code within the current scope.
/// </summary>
public interface IFaceModuleOptionsFactory : IScopedDependency
{
    IFaceModuleProvider Create(string moduleCode);
}
