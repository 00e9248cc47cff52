// Stand-ins for the DTO base classes of ABP's Volo.Abp.Ddd.Application.Contracts, which no registry
// here serves. Only what this module's contracts use: the types, and the key of an entity DTO.
namespace Volo.Abp.Application.Dtos;

public class EntityDto<TKey>
{
    public TKey Id { get; set; }
}

public class ExtensibleEntityDto<TKey> : EntityDto<TKey>
{
}

public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
{
}

public class PagedAndSortedResultRequestDto
{
}

public class ListResultDto<T>
{
}

public class PagedResultDto<T> : ListResultDto<T>
{
}
