namespace Zalvotia.Ics.Face.Enums
{
    /// <summary>
    /// 健康码
    /// </summary>
    public enum FaceHealthCode
    {
    }
}
