namespace Zalvotia.Ics.Face.Units
{
    /// <summary>
    /// These are display flags for each module, and every one defaults to false.
    /// </summary>
    public class FaceModuleOptionsSettings
    {
        /// <summary>
        /// 体温是否可见
        /// </summary>
        public bool TemperatureVisible { get; set; }

        /// <summary>
        /// 健康码是否可见
        /// </summary>
        public bool HealthVisible { get; set; }

        /// <summary>
        /// 考勤展示导出按钮
        /// </summary>
        public bool KQExportVisible { get; set; }
    }
}
