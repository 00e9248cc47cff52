using Zalvotia.Ics.Face.Enums;
using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.Face.Records.Dtos
{
    /// <summary>
    /// 考勤记录
    /// </summary>
    public class AttendanceDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid EmployeeId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        public List<AttendanceDtoState> Days { get; set; }
    }
}
