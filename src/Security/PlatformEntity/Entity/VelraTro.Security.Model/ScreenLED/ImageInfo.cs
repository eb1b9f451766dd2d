namespace VelraTro.Security.Model
{
    /// <summary>
    /// 图片
    /// </summary>
    public class ImageInfo
    {
        /// <summary>
        /// URL地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 路径
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// MD5校验码
        /// </summary>
        public string Md5 { get; set; }

        /// <summary>
        /// 大小
        /// </summary>
        public int Length { get; set; }
    }
}
