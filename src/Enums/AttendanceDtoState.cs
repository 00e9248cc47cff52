namespace Zalvotia.Ics.Face.Enums
{
    /// <summary>
    /// 考勤状态
    /// </summary>
    public enum AttendanceDtoState
    {
        /// <summary>
        /// 正常
        /// </summary>
        Normal,

        /// <summary>
        /// 异常
        /// </summary>
        Abnormal,

        /// <summary>
        /// 未打卡
        /// </summary>
        Absent
    }
}
