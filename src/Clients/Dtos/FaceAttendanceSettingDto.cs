using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Face.Clients.Dtos
{
    /// <summary>
    /// 考勤设置传输实体类
    /// </summary>
    [Serializable]
    public class FaceAttendanceSettingDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 上班打卡时间-第一次
        /// </summary>
        public TimeSpan FirstCheckInTime { get; set; }

        /// <summary>
        /// 下班打卡时间-第一次
        /// </summary>
        public TimeSpan FirstCheckOutTime { get; set; }

        /// <summary>
        /// 上班打开时间-第二次
        /// </summary>
        public TimeSpan SecondCheckInTime { get; set; }

        /// <summary>
        /// 下班打卡时间-第二次
        /// </summary>
        public TimeSpan SecondCheckOutTime { get; set; }
    }
}
