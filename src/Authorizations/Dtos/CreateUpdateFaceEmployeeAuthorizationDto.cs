using System;

namespace Zalvotia.Ics.Face.Authorizations.Dtos
{
    /// <summary>
    /// 终端和员工关系
    /// </summary>
    [Serializable]
    public class CreateUpdateFaceEmployeeAuthorizationDto
    {
        /// <summary>
        /// 员工id
        /// </summary>
        public Guid EmployeeId { get; set; }

        /// <summary>
        /// 终端id
        /// </summary>
        public Guid ClientId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
    }
}
