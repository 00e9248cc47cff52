namespace Zalvotia.Ics.Face.Localization
{
    /// <summary>
    /// 人脸模块本地化资源
    /// </summary>
    public class FaceResource
    {
    }
}
