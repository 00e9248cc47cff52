// Stand-ins for the app service contracts of ABP's Volo.Abp.Ddd.Application.Contracts, which no
// registry here serves. They only name the generic forms that this module's interfaces inherit.
namespace Volo.Abp.Application.Services;

public interface IReadOnlyAppService<TGetOutputDto, TGetListOutputDto, in TKey, in TGetListInput>
{
}

public interface IReadOnlyAppService<TEntityDto, in TKey, in TGetListInput>
    : IReadOnlyAppService<TEntityDto, TEntityDto, TKey, TGetListInput>
{
}

public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
    : IReadOnlyAppService<TEntityDto, TKey, TGetListInput>
{
}
