namespace Zalvotia.Ics.Face.Records.Dtos
{
    /// <summary>
    /// 人脸人数
    /// </summary>
    public class FacePersonNumberDto
    {
        /// <summary>
        /// 全部
        /// </summary>
        public int All { get; set; }

        /// <summary>
        /// 进
        /// </summary>
        public int In { get; set; }

        /// <summary>
        /// 出
        /// </summary>
        public int Out { get; set; }

        /// <summary>
        /// 当前
        /// </summary>
        public int Current { get; set; }
    }
}
