// Stand-ins for the DTO base classes of ABP's Volo.Abp.Ddd.Application.Contracts, which no registry
// here serves. Only the types that this module's contracts name, without members.
namespace Volo.Abp.Application.Dtos;

public class EntityDto<TKey>
{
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
