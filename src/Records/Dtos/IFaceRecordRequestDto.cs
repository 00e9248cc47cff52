/*
 * Declares the settable filter fields of a face record request: module code, client, department,
 * employee type, employee name, an optional start and end time, group and stranger type.
 */
using System;
using Zalvotia.Ics.Face.Enums;

namespace Zalvotia.Ics.Face.Records.Dtos
{
    public interface IFaceRecordRequestDto
    {
        string ModuleCode { get; set; }
        Guid? ClientId { get; set; }
        Guid? DepartmentId { get; set; }
        Guid? EmployeeTypeId { get; set; }
        string EmployeeName { get; set; }
        DateTime? StartTime { get; set; }
        DateTime? EndTime { get; set; }
        Guid? GroupId { get; set; }
        FaceRecordStrangerType StrangerType { get; set; }
    }
}
