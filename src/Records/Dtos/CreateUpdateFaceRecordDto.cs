/*
 * Holds one face record's data as a serializable, mutable object; nothing checks the values, so
 * any property left unset keeps its type default.
 */
using Zalvotia.Ics.Face.Enums;
using System;

namespace Zalvotia.Ics.Face.Records.Dtos
{
    /// <summary>
    /// 人脸记录
    /// </summary>
    [Serializable]
    public class CreateUpdateFaceRecordDto
    {
        /// <summary>
        /// Unset Guid properties stay Guid.Empty, and nothing here rejects that.
        /// </summary>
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
        /// RnaTime cannot be null, so a missing time reads as DateTime.MinValue.
        /// </summary>
        public DateTime RnaTime { get; set; }
        public string RnaSrc { get; set; }
        public double Temperature { get; set; }
    }
}
