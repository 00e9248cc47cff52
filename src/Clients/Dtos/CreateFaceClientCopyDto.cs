using Zalvotia.Ics.Face.Enums;
using System;

namespace Zalvotia.Ics.Face.Clients.Dtos
{
    /// <summary>
    /// 终端复制
    /// </summary>
    [Serializable]
    public class CreateFaceClientCopyDto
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
        /// 设备编码
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// 迁移设备编号
        /// </summary>
        public string ToDeviceNo { get; set; }
    }
}
