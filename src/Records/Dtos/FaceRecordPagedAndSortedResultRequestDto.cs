using Zalvotia.Ics.Face.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Face.Records.Dtos
{
    /// <summary>
    /// This carries the same filters as FaceRecordRequestDto, plus paging and sorting. Both types
    /// implement IFaceRecordRequestDto, so one filter routine can serve both.
    /// </summary>
    public class FaceRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto, IFaceRecordRequestDto
    {
        /// <summary>
        /// 业务代码
        /// </summary>
		public string ModuleCode { get; set; }

        /// <summary>
        /// 设备id
        /// </summary>
        public Guid? ClientId { get; set; }

        /// <summary>
        /// 部门id
        /// </summary>
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// 人员类型
        /// </summary>
        public Guid? EmployeeTypeId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
		public string EmployeeName { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 分组id
        /// </summary>
        public Guid? GroupId { get; set; }

        /// <summary>
        /// 访客类型
        /// </summary>
        public FaceRecordStrangerType StrangerType { get; set; }
    }
}
