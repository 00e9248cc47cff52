using Zalvotia.Ics.Face.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Face.Records.Dtos
{
    /// <summary>
    /// 人脸识别记录
    /// </summary>
    [Serializable]
    public class FaceRecordDto : ExtensibleEntityDto<Guid>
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
        /// 设备记录时间
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 员工工号
        /// </summary>
        public string EmployeeCode { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// 人脸图片
        /// </summary>
        public string FaceImageUrl { get; set; }

        /// <summary>
        /// 抓拍图片
        /// </summary>
        public string SrcImageUrl { get; set; }

        /// <summary>
        /// 业务代码
        /// </summary>
        public string ModuleCode { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        private string _idCard { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public string IdCard {
            // Only values longer than 10 characters are masked. The last four characters become
            // "****": an 18-character value keeps its first 14 characters. Null, empty and shorter
            // values are returned unchanged.
            get
            {
                if (!string.IsNullOrEmpty(_idCard) && _idCard.Length > 10)
                {
                    return _idCard.Substring(0, _idCard.Length - 4) + "****";
                }
                return _idCard;
            }
            set => _idCard = value;
        }

        /// <summary>
        /// 健康码
        /// </summary>
        public FaceHealthCode HealthCode { get; set; }

        /// <summary>
        /// 核酸结果
        /// </summary>
        public FaceRnaRet RnaRet { get; set; }

        /// <summary>
        /// 核酸时间
        /// </summary>
        public DateTime RnaTime { get; set; }

        /// <summary>
        /// 核酸来源地
        /// </summary>
        public string RnaSrc { get; set; }

        /// <summary>
        /// 摄氏温度
        /// </summary>
        private double _temperature { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        public double Temperature
        {
            // The stored value is cut to one decimal place. For example, 36.74 becomes 367.4,
            // which rounds to 367 and then gives 36.7. Convert.ToInt32 rounds halves to even, and
            // a value times 10 that falls outside the int range throws.
            get => Convert.ToInt32(_temperature * 10) / 10.0;
            set => _temperature = value;
        }

        /// <summary>
        /// 部门id
        /// </summary>
        public Guid DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 人员类型
        /// </summary>
        public Guid EmployeeTypeId { get; set; }

        /// <summary>
        /// 人员类型名称
        /// </summary>
        public string EmployeeTypeName { get; set; }

        /// <summary>
        /// 过人方向
        /// </summary>
        public FaceDirection Direction { get; set; }

        /// <summary>
        /// 终端分组
        /// </summary>
        public Guid? GroupId { get; set; }

        /// <summary>
        /// 是否教育局
        /// </summary>
        public bool IsEdu { get; set; }

        /// <summary>
        /// 是否陌生人
        /// </summary>
        public bool IsStranger => EmployeeId == Guid.Empty;
    }
}
