using Zalvotia.Ics.OrganizationUnit.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Face.Authorizations.Dtos
{
    /// <summary>
    /// 人脸授权分发记录
    /// </summary>
    [Serializable]
    public class FaceEmployeeAuthorizationDto : FullAuditedEntityDto<Guid>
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

        /// <summary>
        /// 终端侧自增id
        /// </summary>
        public long AutoId { get; set; }

        /// <summary>
        /// 是否失败
        /// </summary>
        public bool IsFailed { get; set; }

        /// <summary>
        /// 失败时间
        /// </summary>
        public DateTime? FailedTime { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string FailedReason { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public Guid DepartmentId { get; set; }

        /// <summary>
        /// 人员类型
        /// </summary>
        public Guid TypeId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 人员类型名称
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 照片
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string HeadImageUrl { get; set; }

        /// <summary>
        /// 身份证件号
        /// </summary>
        public string IdCard { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNo { get; set; }

        /// <summary>
        /// 专属编码
        /// </summary>
        public string SpecialNo { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public EmployeeGender Gender { get; set; }
    }
}
