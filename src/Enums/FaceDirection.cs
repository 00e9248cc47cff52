namespace Zalvotia.Ics.Face.Enums
{
    /// <summary>
    /// 过人方向
    /// </summary>
    public enum FaceDirection
    {
        /// <summary>
        /// 进
        /// </summary>
        In,

        /// <summary>
        /// 出
        /// </summary>
        Out
    }
}
