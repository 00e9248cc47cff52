using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.Face.Clients.Dtos
{
    /// <summary>
    /// 设置模型
    /// </summary>
    [Serializable]
    public class CreateUpdateFaceClientGroupDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 间隔
        /// </summary>
        public int Interval { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
