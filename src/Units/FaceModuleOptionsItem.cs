/*
 * Describes one business module by code and title and produces its display settings on demand.
 * Each constructor stores either a synchronous or an asynchronous settings function, and
 * GetSettingsAsync calls whichever one is set, passing it a fresh settings object.
 */
using System;
using System.Threading.Tasks;

namespace Zalvotia.Ics.Face.Units
{
    /// <summary>
    /// 人脸业务配置项
    /// </summary>
    public class FaceModuleOptionsItem
    {
        /// <summary>
        /// 业务配置
        /// </summary>
        public string ModuleCode { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 配置方法
        /// </summary>
        private Func<FaceModuleOptionsSettings, FaceModuleOptionsSettings> SettingFunc;

        /// <summary>
        /// 配置方法
        /// </summary>
        private Func<FaceModuleOptionsSettings, Task<FaceModuleOptionsSettings>> SettingFuncAsync;

        /// <summary>
        /// 获取配置
        /// </summary>
        /// <returns></returns>
        public async Task<FaceModuleOptionsSettings> GetSettingsAsync()
        {
            // The async function is checked first, but each constructor sets only one of the two
            // functions, so at most one path runs.
            if (SettingFuncAsync != null)
            {
                // The function receives a new default settings object; it may fill in and return
                // that object or return another one.
                return await SettingFuncAsync.Invoke(new FaceModuleOptionsSettings());
            }
            if (SettingFunc != null)
            {
                return SettingFunc.Invoke(new FaceModuleOptionsSettings());
            }
            // Reached when the function passed to a constructor was null; all flags are then
            // false.
            return new FaceModuleOptionsSettings();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="moduleCode"></param>
        /// <param name="title"></param>
        /// <param name="temperatureVisible"></param>
        /// <param name="healthVisible"></param>
        public FaceModuleOptionsItem(string moduleCode, string title, bool temperatureVisible = false, bool healthVisible = false)
        {
            ModuleCode = moduleCode;
            Title = title;
            // Ignores the incoming settings and builds a new object from the two flags, so
            // KQExportVisible stays false for items made this way.
            SettingFunc = (settings) =>
            {
                return new FaceModuleOptionsSettings
                {
                    TemperatureVisible = temperatureVisible,
                    HealthVisible = healthVisible
                };
            };
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="moduleCode"></param>
        /// <param name="title"></param>
        /// <param name="settingFunc"></param>
        public FaceModuleOptionsItem(string moduleCode, string title, Func<FaceModuleOptionsSettings, Task<FaceModuleOptionsSettings>> settingFunc)
        {
            ModuleCode = moduleCode;
            Title = title;
            // A null function here makes GetSettingsAsync return default settings.
            SettingFuncAsync = settingFunc;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="moduleCode"></param>
        /// <param name="title"></param>
        /// <param name="settingFunc"></param>
        public FaceModuleOptionsItem(string moduleCode, string title, Func<FaceModuleOptionsSettings, FaceModuleOptionsSettings> settingFunc)
        {
            ModuleCode = moduleCode;
            Title = title;
            SettingFunc = settingFunc;
        }
    }
}
