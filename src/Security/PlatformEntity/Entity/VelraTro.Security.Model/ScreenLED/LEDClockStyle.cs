using System.Drawing;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED时钟样式配置
    /// </summary>
    public class LEDClockStyle : LEDBaseStyle
    {
        /// <summary>
        /// 时钟边框宽度
        /// </summary>
        public uint BorderWith { get; set; } = 1;

        /// <summary>
        /// 钟表风格
        /// </summary>
        public LEDShape Shape { get; set; } = LEDShape.Circle;

        /// <summary>
        /// 偏移值
        /// </summary>
        public int Offset { get; set; }

        /// <summary>
        /// 钟表半径大小
        /// </summary>
        public int DotRadius { get; set; } = 30;

        /// <summary>
        /// 背景色
        /// </summary>
        public Color BackgroundColor { get; set; }

        /// <summary>
        /// 边框颜色
        /// </summary>
        public Color BorderColor { get; set; }

        // 绘制刻度点

        /// <summary>
        /// 小时指示点宽度
        /// </summary>
        public int QuarterDotWidth { get; set; } = 3;

        /// <summary>
        /// 小时指示点颜色
        /// </summary>
        public Color QuarterDotColor { get; set; }

        /// <summary>
        /// 其他指示点宽度
        /// </summary>
        public int OtheDotWidth { get; set; } = 2;

        /// <summary>
        /// 其他指示点颜色
        /// </summary>
        public Color OtheDotColor { get; set; }

        /// <summary>
        /// 时针宽度
        /// </summary>
        public int HourWidth { get; set; } = 4;

        /// <summary>
        /// 时针颜色
        /// </summary>
        public Color HourColor { get; set; }

        /// <summary>
        /// 分针宽度
        /// </summary>
        public int MinuteWidth { get; set; } = 3;

        /// <summary>
        /// 分针颜色
        /// </summary>
        public Color MinuteColor { get; set; }

        /// <summary>
        /// 秒针宽度
        /// </summary>
        public int SecondWidth { get; set; } = 1;

        /// <summary>
        /// 秒针颜色
        /// </summary>
        public Color SecondColor { get; set; }
    }
}
