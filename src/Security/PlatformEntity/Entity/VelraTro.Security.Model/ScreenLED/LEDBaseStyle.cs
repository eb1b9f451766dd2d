using System.Drawing;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED基本样式
    /// </summary>
    public abstract class LEDBaseStyle
    {
        /// <summary>
        /// 显示区域
        /// </summary>
        public Rectangle Region { get; set; }

        /// <summary>
        /// 透明背景颜色
        /// <para>注意：如果启用透明背景色，则文字和背景边框均无效由当前背景实际的颜色代替</para>
        /// </summary>
        public bool Transparent { get; set; }

        /// <summary>
        /// 背景边框
        /// </summary>
        public int Border { get; set; }

        /// <summary>
        /// 字体大小
        /// </summary>
        public int FontSize { get; set; }

        /// <summary>
        /// 字体颜色
        /// </summary>
        public Color FontColor { get; set; }

        /// <summary>
        /// 字体样式
        /// </summary>
        public FontStyle FontStyle { get; set; }

        /// <summary>
        /// 字体库
        /// </summary>
        public FontFamily FontFamily { get; set; } = new FontFamily("宋体");

        /// <summary>
        /// 播放时间
        /// </summary>
        public uint PlayTime { get; set; }

        /// <summary>
        /// 播放等待模式
        /// </summary>
        public LEDPlayWaitMode WaitMode { get; set; }
    }
}
