/*
 * A permission state checker that enables a permission only while a named feature is enabled in
 * the current context, so one checker class can gate permissions behind any feature name.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;

namespace Zalvotia.Ics.Face.Permissions
{
    /// <summary>
    /// 权限默认值校验
    /// </summary>
    public class FaceEnableSimpleStateChecker : ISimpleStateChecker<PermissionDefinition>
    {
        private readonly string _featureName;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="featureName"></param>
        public FaceEnableSimpleStateChecker(string featureName)
        {
            _featureName = featureName;
        }

        /// <summary>
        /// 是否可用
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public async Task<bool> IsEnabledAsync(SimpleStateCheckerContext<PermissionDefinition> context)
        {
            // The feature checker is resolved from the context's service provider on each call,
            // because this checker is created with new in the permission provider and gets nothing
            // injected.
            return await context.ServiceProvider.GetRequiredService<IFeatureChecker>().IsEnabledAsync(_featureName);
        }
    }
}
