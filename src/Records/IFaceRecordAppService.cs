/*
 * Declares read-only access to face records, plus lookups by device, employee and group, and an
 * unpaged filtered list.
 */
using Zalvotia.Ics.Face.Records.Dtos;
using System;
using Volo.Abp.Application.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Face.Records;

/// <summary>
/// Both read-only base forms are combined; the second names FaceRecordDto as both the single-item
/// and list-item type.
/// </summary>
public interface IFaceRecordAppService :
    IReadOnlyAppService<FaceRecordDto, Guid, FaceRecordPagedAndSortedResultRequestDto>,
    IReadOnlyAppService<FaceRecordDto, FaceRecordDto, Guid, FaceRecordPagedAndSortedResultRequestDto>
{
    Task<FaceRecordDto> GetCurrentAsync(string deviceNo);
    Task<FaceRecordDto> GetEmployeeLastAsync(Guid employeeId);
    Task<FacePersonNumberDto> GetTodayCountAsync(Guid groupId);
    Task<ListResultDto<FaceRecordDto>> GetAllListAsync(FaceRecordRequestDto input);
}
