using Zalvotia.Ics.Face.Clients.Dtos;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using System.Threading.Tasks;

namespace Zalvotia.Ics.Face.Clients;

/// <summary>
/// Terminal groups use the standard CRUD contract with a shared create and update DTO.
/// </summary>
public interface IFaceClientGroupAppService : ICrudAppService< //Defines CRUD methods
    FaceClientGroupDto, //Used to show face client groups
    Guid, //Primary key of the face client group entity
    PagedAndSortedResultRequestDto, //Used for paging/sorting
    CreateUpdateFaceClientGroupDto, //Used to create/update a face client group
    CreateUpdateFaceClientGroupDto>
{
    /// <summary>
    /// Returns every group at once, without paging.
    /// </summary>
    Task<ListResultDto<FaceClientGroupDto>> GetAllListAsync();
}
