using System;

namespace Zalvotia.Ics.Face.Clients.Ctos
{
    /// <summary>
    /// 终端心跳格式
    /// </summary>
    public class FaceClientHeartBeatCto
    {
        /// <summary>
        /// 终端上报时间
        /// </summary>
        public DateTime LastHeartBeatTime { get; set; }
    }
}
