/*
 * Permission name constants for the Face module, built by string concatenation so that each name
 * starts with the group name and each child extends its parent, for example
 * "Face.FaceClient.Create". The permission definition provider references these constants;
 * FaceAttendance is a top-level constant rather than a nested class.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.Face.Permissions;

public class FacePermissions
{
    public const string GroupName = "Face";

    public class Home
    {
        public const string Default = GroupName + ".Home";
    }

    /// <summary>
    /// 人脸终端
    /// </summary>
    public class FaceClient
    {
        public const string Default = GroupName + ".FaceClient";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 人脸终端下发
    /// </summary>
    public class FaceEmployeeAuthorization
    {
        public const string Default = GroupName + ".FaceEmployeeAuthorization";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";

    }

    /// <summary>
    /// 人脸识别记录
    /// </summary>
    public class FaceRecord
    {
        public const string Default = GroupName + ".FaceRecord";
    }

    /// <summary>
    /// 人脸终端分组
    /// </summary>
    public class FaceClientGroup
    {
        public const string Default = GroupName + ".FaceClientGroup";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 人脸终端复制
    /// </summary>
    public class FaceClientCopy
    {
        public const string Default = GroupName + ".FaceClientCopy";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 设置
    /// </summary>
    public class SettingUi
    {
        public const string Default = GroupName + ".SettingUi";
        /// <summary>
        /// Defined in PostDefine as a child of the "SettingUi.Ics" permission, not under the Face
        /// group.
        /// </summary>
        public const string AttendanceMode = Default + ".AttendanceMode";
    }

    /// <summary>
    /// 人脸考勤
    /// </summary>
    public const string FaceAttendance = GroupName + ".FaceAttendance";

    /// <summary>
    /// Collects every public constant here and in the nested classes through reflection, so a new
    /// constant is returned without changing this method; GroupName itself is included in the
    /// result.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(FacePermissions));
    }
}
