using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Face.Clients.Dtos
{
    /// <summary>
    /// 人脸终端组数据格式
    /// </summary>
    [Serializable]
    public class FaceClientGroupDto: FullAuditedEntityDto<Guid>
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
