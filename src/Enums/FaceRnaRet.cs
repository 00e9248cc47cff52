namespace Zalvotia.Ics.Face.Enums
{
    /// <summary>
    /// 核酸结果
    /// </summary>
    public enum FaceRnaRet
    {
    }
}
