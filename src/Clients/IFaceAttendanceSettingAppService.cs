using Zalvotia.Ics.Face.Clients.Dtos;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using System.Threading.Tasks;

namespace Zalvotia.Ics.Face.Clients;

/// <summary>
/// Attendance settings reuse one DTO for both create and update, so the two operations accept
/// identical fields.
/// </summary>
public interface IFaceAttendanceSettingAppService : ICrudAppService< //Defines CRUD methods
    FaceAttendanceSettingDto, //Used to show attendance settings
    Guid, //Primary key of the attendance setting entity
    PagedAndSortedResultRequestDto, //Used for paging/sorting
    CreateUpdateFaceAttendanceSettingDto, //Used to create/update an attendance setting
    CreateUpdateFaceAttendanceSettingDto>
{
    /// <summary>
    /// Returns every setting unpaged, unlike the inherited paged list.
    /// </summary>
    Task<ListResultDto<FaceAttendanceSettingDto>> GetAllListAsync();
    Task DeleteAllAsync();
}
