namespace Zalvotia.Ics.Face.Enums
{
    /// <summary>
    /// 访客类型
    /// </summary>
    public enum FaceRecordStrangerType
    {
    }
}
