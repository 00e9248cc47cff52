/*
 * Declares a scoped per-module provider, which IFaceModuleOptionsFactory.Create returns for a
 * module code, exposing a group-list display flag and async lookups of the module's settings, its
 * configured client group ids and its client ids.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.Face.Units;
using Volo.Abp.DependencyInjection;

namespace Zalvotia.Ics.Face.Web.Units;

public interface IFaceModuleProvider : IScopedDependency
{
    string ModuleCode { get; }
    bool ShowGroupList { get; }


    /// <summary>
    /// 获取模块设置
    /// </summary>
    /// <returns></returns>
    Task<FaceModuleOptionsSettings> GetSettingsAsync();

    /// <summary>
    /// 获取当前模块配置客户端组列表    
    /// </summary>
    /// <returns></returns>
    Task<List<Guid>> GetClientGroupIdListAsync();

    /// <summary>
    /// 获取客户端列表
    /// </summary>
    /// <returns></returns>
    Task<List<Guid>> GetClientListAsync();
}
