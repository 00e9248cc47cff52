using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Face.Clients.Dtos
{
    /// <summary>
    /// 考勤信息传输实体类
    /// </summary>
    [Serializable]
    public class FaceAttendanceDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// 状态/考勤结果
        /// </summary>
        public Dictionary<int, string> DailyStatus { get; set; }
        /// <summary>
        /// 当月，正常次数
        /// </summary>
        public int Normal { get; set; }
        /// <summary>
        /// 当月，异常次数
        /// </summary>
        public int Abnormal { get; set; }
        /// <summary>
        /// 当月，未打卡次数
        /// </summary>
        public int Absent { get; set; }
    }
}
