/*
 * Finds the business module provider for a module code among all registered IFaceModuleProvider
 * services, with one factory per scope.
 */
using Zalvotia.Ics.Face.Web.Units;
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;

namespace Zalvotia.Ics.Face.Units
{
    /// <summary>
    /// 业务选项工厂
    /// </summary>
    public class FaceModuleOptionsFactory : IFaceModuleOptionsFactory, IScopedDependency
    {
        private readonly IEnumerable<IFaceModuleProvider> _providers;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="providers"></param>
        public FaceModuleOptionsFactory(IEnumerable<IFaceModuleProvider> providers)
        {
            _providers = providers;
        }

        /// <summary>
        /// 创建业务选项
        /// </summary>
        /// <returns></returns>
        public IFaceModuleProvider Create(string moduleCode)
        {
            // Exact, case-sensitive match that returns the first registered provider with that
            // code, or null when none has it.
            return _providers.FirstOrDefault(o => o.ModuleCode == moduleCode);
        }
    }
}
