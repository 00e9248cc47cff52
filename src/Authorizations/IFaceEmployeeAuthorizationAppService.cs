using Zalvotia.Ics.Face.Authorizations.Dtos;
using Zalvotia.Ics.OrganizationUnit.Employees.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Face.Authorizations
{
    /// <summary>
    /// 授权分发
    /// </summary>
    public interface IFaceEmployeeAuthorizationAppService: IReadOnlyAppService<FaceEmployeeAuthorizationDto, Guid, FaceEmployeeAuthorizationPagedAndSortedResultRequestDto>
    {
        /// <summary>
        /// 分发
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<FaceEmployeeAuthorizationDto> CreateAsync(CreateUpdateFaceEmployeeAuthorizationDto input);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task DeleteAsync(DeleteFaceEmployeeAuthorizationDto input);

        /// <summary>
        /// 刷新所有下发
        /// </summary>
        /// <param name="clientId"></param>
        /// <returns></returns>
        Task RefreshAllAuthorizationAsync(Guid clientId);

        /// <summary>
        /// 已下发的员工
        /// </summary>
        /// <returns></returns>
        Task<PagedResultDto<EmployeeDto>> GetEmployeeListAsync(FaceEmployeeAuthorizationPagedAndSortedResultRequestDto input);

        /// <summary>
        /// 未下发的员工
        /// </summary>
        /// <returns></returns>
        Task<PagedResultDto<EmployeeDto>> GetNotSelectEmployeeListAsync(FaceEmployeeAuthorizationPagedAndSortedResultRequestDto input);
    }
}
