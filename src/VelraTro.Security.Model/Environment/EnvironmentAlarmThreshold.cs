using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 阈值信息
    /// </summary>
    public class EnvironmentAlarmThreshold : IEntity
    {
        /// <summary>
        /// 风速预警值
        /// </summary>
        [DisplayName("风速预警值")]
        public virtual decimal WindSpeedPerAlarm { get; set; }

        /// <summary>
        /// 风速报警值
        /// </summary>
        [DisplayName("风速报警值")]
        public virtual decimal WindSpeedAlarm { get; set; }

        /// <summary>
        /// PM2.5预警值
        /// </summary>
        [DisplayName("PM2.5预警值")]
        public virtual decimal PM25PerAlarm { get; set; }

        /// <summary>
        /// PM2.5报警值
        /// </summary>
        [DisplayName("PM2.5报警值")]
        public virtual decimal PM25Alarm { get; set; }

        /// <summary>
        /// PM10预警值
        /// </summary>
        [DisplayName("PM10预警值")]
        public virtual decimal PM10PerAlarm { get; set; }

        /// <summary>
        /// PM10报警值
        /// </summary>
        [DisplayName("PM10报警值")]
        public virtual decimal PM10Alarm { get; set; }

        /// <summary>
        /// 总悬浮颗粒物预警值
        /// </summary>
        [DisplayName("总悬浮颗粒物预警值")]
        public virtual decimal TSPPerAlarm { get; set; }

        /// <summary>
        /// 噪音预警值
        /// </summary>
        [DisplayName("噪音预警值")]
        public virtual decimal NoisePerAlarm { get; set; }

        /// <summary>
        /// 总悬浮颗粒物报警值
        /// </summary>
        [DisplayName("总悬浮颗粒物报警值")]
        public virtual decimal TSPAlarm { get; set; }

        /// <summary>
        /// 噪音报警值
        /// </summary>
        [DisplayName("噪音报警值")]
        public virtual decimal NoiseAlarm { get; set; }

        /// <summary>
        /// 温度最小值预警
        /// </summary>
        [DisplayName("温度最小值预警")]
        public virtual decimal TemperatureMinPerAlarm { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DisplayName("温度")]
        public virtual decimal TemperatureMaxPerAlarm { get; set; }

        /// <summary>
        /// 温度最小值报警
        /// </summary>
        [DisplayName("温度最小值报警")]
        public virtual decimal TemperatureMinAlarm { get; set; }

        /// <summary>
        /// 温度最大值报警
        /// </summary>
        [DisplayName("温度最大值报警")]
        public virtual decimal TemperatureMaxAlarm { get; set; }

        /// <summary>
        /// 湿度最小值预警
        /// </summary>
        [DisplayName("湿度最小值预警")]
        public virtual decimal HumidityMinPerAlarm { get; set; }

        /// <summary>
        /// 湿度最大值预警
        /// </summary>
        [DisplayName("湿度最大值预警")]
        public virtual decimal HumidityMaxPerAlarm { get; set; }

        /// <summary>
        /// 湿度最小值报警
        /// </summary>
        [DisplayName("湿度最小值报警")]
        public virtual decimal HumidityMinAlarm { get; set; }

        /// <summary>
        /// 湿度最大值报警
        /// </summary>
        [DisplayName("湿度最大值报警")]
        public virtual decimal HumidityMaxAlarm { get; set; }
    }
}
