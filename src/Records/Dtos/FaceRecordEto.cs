/*
 * Holds one face record as plain settable properties, such as people, device, image links, health
 * fields and temperature, and inherits its Guid Id from ABP's EntityDto.
 */
using System;
using Zalvotia.Ics.Face.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Face.Records.Dtos
{
    /// <summary>
    /// No property validates its input, so the string fields may be null.
    /// </summary>
    [Serializable]
    public class FaceRecordEto : EntityDto<Guid>
    {
        public Guid EmployeeId { get; set; }

        public Guid ClientId { get; set; }

        public DateTime RecordTime { get; set; }

        public string DeviceNo { get; set; }

        public string ClientName { get; set; }
        
        public string EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        public string FaceImageUrl { get; set; }

        public string SrcImageUrl { get; set; }

        public string ModuleCode { get; set; }

        public string IdCard { get; set; }

        public FaceHealthCode HealthCode { get; set; }

        public FaceRnaRet RnaRet { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so a record without a value holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime RnaTime { get; set; }

        public string RnaSrc { get; set; }

        public double Temperature { get; set; }

        public Guid DepartmentId { get; set; }

        public Guid EmployeeTypeId { get; set; }
    }
}
