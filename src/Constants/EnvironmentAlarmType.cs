using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 报警类型
    /// </summary>
    public enum EnvironmentAlarmType
    {
        /// <summary>
        /// 风速
        /// </summary>
        [Description("风速报警")]
        WindSpeed = 0x0B,

        /// <summary>
        /// PM2.5
        /// </summary>
        [Description("PM2.5报警")]
        PM25 = 0x0C,

        /// <summary>
        /// PM10
        /// </summary>
        [Description("PM10报警")]
        PM10 = 0x0D,

        /// <summary>
        /// TSP(总悬浮颗粒物,PM100)
        /// </summary>
        [Description("TSP(总悬浮颗粒物,PM100)报警")]
        TSP = 0x0E,

        /// <summary>
        /// 噪音
        /// </summary>
        [Description("噪音报警")]
        Noise = 0x0F,

        /// <summary>
        /// 温度(高温)
        /// </summary>
        [Description("温度报警")]
        Temperature = 0x10,

        /// <summary>
        /// 湿度(低湿)
        /// </summary>
        [Description("湿度报警")]
        Humidity = 0x11
    }
}
