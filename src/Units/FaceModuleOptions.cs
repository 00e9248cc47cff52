using System.Collections.Generic;

namespace Zalvotia.Ics.Face.Units
{
    /// <summary>
    /// 业务配置
    /// </summary>
    public class FaceModuleOptions
    {
        /// <summary>
        /// 提供者集合
        /// </summary>
        public List<FaceModuleOptionsItem> ModuleContributors { get; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FaceModuleOptions()
        {
            // The list starts empty, so callers can add contributors without first checking for
            // null.
            ModuleContributors = new List<FaceModuleOptionsItem>();
        }
        
    }
}
