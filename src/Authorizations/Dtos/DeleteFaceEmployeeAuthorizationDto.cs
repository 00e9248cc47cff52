using System;

namespace Zalvotia.Ics.Face.Authorizations.Dtos
{
    /// <summary>
    /// 删除
    /// </summary>
    [Serializable]
    public class DeleteFaceEmployeeAuthorizationDto
    {
        /// <summary>
        /// 员工id
        /// </summary>
        public Guid EmployeeId { get; set; }

        /// <summary>
        /// 终端id
        /// </summary>
        public Guid ClientId { get; set; }
    }
}
