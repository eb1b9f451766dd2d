using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 升降机传感器报警记录
    /// </summary>
    public class LifterAlarmLog : BaseHardwareEntity
    {
        /// <summary>
        /// 报警开始时间
        /// </summary>
        [DisplayName("报警开始时间")]
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// 报警结束时间
        /// </summary>
        [DisplayName("报警结束时间")]
        public virtual DateTime EndTime { get; set; }

        /// <summary>
        /// 人数报警
        /// </summary>
        [DisplayName("人数报警")]
        public bool PeopleCountAlarm { get; set; }
        /// <summary>
        /// 载重报警
        /// </summary>
        [DisplayName("载重报警")]
        public bool WeightAlarm { get; set; }
        /// <summary>
        /// 速度报警
        /// </summary>
        [DisplayName("速度报警")]
        public bool SpeedAlarm { get; set; }
        /// <summary>
        /// 高度报警
        /// </summary>
        [DisplayName("高度报警")]
        public bool HeightAlarm { get; set; }
        /// <summary>
        /// 倾角X报警
        /// </summary>
        [DisplayName("倾角X报警")]
        public bool ObliguityXAlarm { get; set; }
        /// <summary>
        /// 倾角Y报警
        /// </summary>
        [DisplayName("倾角Y报警")]
        public bool ObliguityYAlarm { get; set; }
        /// <summary>
        /// 风速报警
        /// </summary>
        [DisplayName("风速报警")]
        public bool WindSpeedAlarm { get; set; }
        /// <summary>
        /// 1号电机报警
        /// </summary>
        [DisplayName("1号电机报警")]
        public bool Motor1Alarm { get; set; }
        /// <summary>
        /// 2号电机报警
        /// </summary>
        [DisplayName("2号电机报警")]
        public bool Motor2Alarm { get; set; }
        /// <summary>
        /// 3号电机报警
        /// </summary>
        [DisplayName("3号电机报警")]
        public bool Motor3Alarm { get; set; }
        /// <summary>
        /// 防冲顶报警
        /// </summary>
        [DisplayName("防冲顶报警")]
        public bool TopAlarm { get; set; }
        /// <summary>
        /// 防坠器报警
        /// </summary>
        [DisplayName("防坠器报警")]
        public bool FallAlarm { get; set; }
        /// <summary>
        /// 防坠底报警
        /// </summary>
        [DisplayName("防坠底报警")]
        public bool BottomAlarm { get; set; }
    }
}
