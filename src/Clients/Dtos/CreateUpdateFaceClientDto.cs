using Zalvotia.Ics.Face.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Zalvotia.Ics.Face.Clients.Dtos
{
    /// <summary>
    /// 设置模型
    /// </summary>
    [Serializable]
    public class CreateUpdateFaceClientDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 终端类型
        /// </summary>
        public FaceClientType ClientType { get; set; }

        /// <summary>
        /// 过人方向
        /// </summary>
        public FaceDirection Direction { get; set; }


        /// <summary>
        /// 设备编码
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// 所属业务
        /// </summary>
        public string ModuleCode { get; set; }

        /// <summary>
        /// 绑定的业务id
        /// </summary>
        public Guid BindId { get; set; }

        /// <summary>
        /// 分组id
        /// </summary>
        public Guid? GroupId { get; set; }
    }
}
