using Zalvotia.Ics.Face.Enums;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Localization;
namespace Zalvotia.Ics.Face.Clients.Dtos;

/// <summary>
/// 人脸终端数据格式
/// </summary>
[Serializable]
public class FaceClientDto: FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 终端类型
    /// </summary>
    public FaceClientType ClientType { get; set; }

    /// <summary>
    /// 设备编码
    /// </summary>
    public string DeviceNo { get; set; }

    /// <summary>
    /// 所属业务
    /// </summary>
    public string ModuleCode { get; set; }

    /// <summary>
    /// 绑定的业务id
    /// </summary>
    public Guid BindId { get; set; }

    /// <summary>
    /// 分组id
    /// </summary>
    public Guid? GroupId { get; set; }

    /// <summary>
    /// 分组名称
    /// </summary>
    public string GroupName { get; set; }

    /// <summary>
    /// 过人方向
    /// </summary>
    public FaceDirection Direction { get; set; }

    /// <summary>
    /// 总下载标签数
    /// </summary>
    public int AuthorizationCount { get; set; }

    /// <summary>
    /// 最后一次下载时间
    /// </summary>
    public DateTime LastAuthorizationTime { get; set; }

    /// <summary>
    /// 最后一次心跳
    /// </summary>
    public DateTime LastHeartBeatTime { get; set; }
}
