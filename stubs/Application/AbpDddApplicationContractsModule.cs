// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts module, which no registry here serves.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
