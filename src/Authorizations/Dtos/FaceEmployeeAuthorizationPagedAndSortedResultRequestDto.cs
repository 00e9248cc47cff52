using Zalvotia.Ics.OrganizationUnit.Employees.Dtos;
using System;

namespace Zalvotia.Ics.Face.Authorizations.Dtos
{
    /// <summary>
    /// 查询待下载人员
    /// </summary>
    [Serializable]
    public class FaceEmployeeAuthorizationPagedAndSortedResultRequestDto: EmployeePagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 终端id
        /// </summary>
        public Guid ClientId { get; set; }

        /// <summary>
        /// 是否失败
        /// </summary>
        public bool? IsFailed { get; set; }
    }
}
