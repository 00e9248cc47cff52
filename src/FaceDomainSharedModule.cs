using Volo.Abp.Modularity;
namespace Zalvotia.Ics.Face;

/// <summary>
/// 人脸模块共享领域
/// </summary>
public class FaceDomainSharedModule : AbpModule
{

}
