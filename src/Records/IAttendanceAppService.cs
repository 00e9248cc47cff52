/*
 * Declares one async query that turns an attendance request into an unpaged list of attendance
 * entries.
 */
using Zalvotia.Ics.Face.Records.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using System.Threading.Tasks;

namespace Zalvotia.Ics.Face.Records;

public interface IAttendanceAppService
{
    Task<ListResultDto<AttendanceDto>> GetListAsync(AttendanceRequestDto input);
}
