using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 升降机录像截图
    /// </summary>
    public class LifterImageLog : BaseHardwareEntity
    {
        /// <summary>
        /// 人数
        /// </summary>
        [DisplayName("人数")]
        public virtual int PeopleCount { get; set; }
        /// <summary>
        /// 人数预警值
        /// </summary>
        [DisplayName("人数预警值")]
        public virtual int PeopleAlarmCount { get; set; }
        /// <summary>
        /// 人数报警
        /// </summary>
        [DisplayName("人数报警")]
        public virtual bool PeopleCountAlarm { get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        [DisplayName("截图路径")]
        public virtual string ImageUrl { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
