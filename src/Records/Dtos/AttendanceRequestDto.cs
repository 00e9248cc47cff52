using System;

namespace Zalvotia.Ics.Face.Records.Dtos
{
    /// <summary>
    /// 考勤请求
    /// </summary>
    public class AttendanceRequestDto
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 部门id
        /// </summary>
        public Guid? DepartmentId { get; set; }
    }
}
