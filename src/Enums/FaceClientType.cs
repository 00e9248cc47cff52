namespace Zalvotia.Ics.Face.Enums
{
    /// <summary>
    /// 终端类型
    /// </summary>
    public enum FaceClientType
    {
    }
}
