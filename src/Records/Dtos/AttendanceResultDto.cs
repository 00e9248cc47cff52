using System.Collections.Generic;

namespace Zalvotia.Ics.Face.Records.Dtos
{
    /// <summary>
    /// 考勤记录
    /// </summary>
    public class AttendanceResultDto
    {
        /// <summary>
        /// 开始天数
        /// </summary>
        public int StartDay { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        public int DayCount { get; set; }

        /// <summary>
        /// 数据
        /// </summary>
        public List<AttendanceDto> Data { get; set; }
    }
}
