using Volo.Abp.Reflection;

namespace Zalvotia.Ics.Face.Features
{
    /// <summary>
    /// 人脸功能项
    /// </summary>
    public class FaceFeatures
    {
        /// <summary>
        /// This prefix starts every feature name below.
        /// </summary>
        public const string GroupName = "Ics.Face";

        /// <summary>
        /// 启用模块
        /// </summary>
        public const string EnableModule = GroupName + ".EnableModule";

        /// <summary>
        /// 启用终端复制
        /// </summary>
        public const string EnableFaceClientCopy = GroupName + ".EnableFaceClientCopy";

        /// <summary>
        /// This returns GroupName together with the feature names.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(FaceFeatures));
        }
    }
}
