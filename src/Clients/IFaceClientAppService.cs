using Zalvotia.Ics.Face.Clients.Dtos;
using System;
using Volo.Abp.Application.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Face.Clients;

/// <summary>
/// Face clients are recognition terminals; create and update share one input DTO.
/// </summary>
public interface IFaceClientAppService : ICrudAppService< //Defines CRUD methods
    FaceClientDto, //Used to show face clients
    Guid, //Primary key of the face client entity
    PagedAndSortedResultRequestDto, //Used for paging/sorting
    CreateUpdateFaceClientDto, //Used to create/update a face client
    CreateUpdateFaceClientDto>
{
    /// <summary>
    /// Looks up the terminal bound to the given business record id.
    /// </summary>
    Task<FaceClientDto> GetByBindIdAsync(Guid bindId);
    Task<FaceClientDto> CreateOrUpdateAsync(CreateUpdateFaceClientDto input);
    Task<ListResultDto<FaceClientDto>> GetAllListAsync(string moduleCode);
    /// <summary>
    /// A null bind id still yields a list of terminals without a binding.
    /// </summary>
    Task<ListResultDto<FaceClientDto>> GetUnbindListAsync(Guid? bindId);
    /// <summary>
    /// A null terminal id is allowed by the signature, alongside the module code and bound record
    /// id.
    /// </summary>
    Task BindAsync(Guid? faceClientId, string moduleCode, Guid bindId);
    /// <summary>
    /// Lists the terminals belonging to one terminal group.
    /// </summary>
    Task<ListResultDto<FaceClientDto>> GetGroupListAsync(Guid groupId);
}
