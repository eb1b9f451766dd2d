/*
 * Declares the shared shape of a tower crane reading: load moment, weight and rated weight, wind
 * speed and wind level, range, height, slewing angle, three tilt values, the driver's ID card
 * number and name, and the collection time. TowerBaseItem and TowerAlarmStatusChangeLog both
 * derive from it, so a field added here appears in live readings and in alarm status change
 * records alike. The class holds no logic. The ranges written in each DisplayName label are text
 * only, and no setter checks them.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Abstract, so only derived records are ever created. Every value property is virtual, so a
    /// subclass can override it.
    /// </summary>
    public abstract class BaseTowerItem : BaseHardwareEntity
    {
        /// <summary>
        /// Unlike the other properties, Id is not virtual and carries no DisplayName, so
        /// label-driven displays fall back to the property name Id.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 力矩百分比（0.00~655.35%）
        /// </summary>
        [DisplayName("力矩百分比（0.00~655.35%）")]
        public virtual decimal Moment { get; set; }

        /// <summary>
        /// 载重（0.00~99.99t）
        /// </summary>
        [DisplayName("载重（0.00~99.99t）")]
        public virtual decimal Weight { get; set; }

        /// <summary>
        /// 额定载重（0.00~99.99t）
        /// </summary>
        [DisplayName("额定载重（0.00~99.99t）")]
        public virtual decimal RatedWeight { get; set; }

        /// <summary>
        /// 风速（0.00~36.90m/s）
        /// </summary>
        [DisplayName("风速（0.00~36.90m/s）")]
        public virtual decimal WindSpeed { get; set; }

        /// <summary>
        /// 风级（0~12级）
        /// </summary>
        [DisplayName("风级（0~12级）")]
        public virtual int WindLevel { get; set; }

        /// <summary>
        /// 幅度（0.00~99.99m）
        /// </summary>
        [DisplayName("幅度（0.00~99.99m）")]
        public virtual decimal RRange { get; set; }

        /// <summary>
        /// 高度（0.00~655.35m）
        /// </summary>
        [DisplayName("高度（0.00~655.35m）")]
        public virtual decimal Height { get; set; }

        /// <summary>
        /// 角度（0.0~359.9°）
        /// </summary>
        [DisplayName("角度（0.0~359.9°）")]
        public virtual decimal Angle { get; set; }

        /// <summary>
        /// 倾角（-9.99~9.99°）
        /// </summary>
        [DisplayName("倾角（-9.99~9.99°）")]
        public virtual decimal Obliguity { get; set; }

        /// <summary>
        /// 倾角X（-9.99~9.99°）
        /// </summary>
        [DisplayName("倾角X（-9.99~9.99°）")]
        public virtual decimal ObliguityX { get; set; }

        /// <summary>
        /// 倾角Y（-9.99~9.99°）
        /// </summary>
        [DisplayName("倾角Y（-9.99~9.99°）")]
        public virtual decimal ObliguityY { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public virtual string IDCardNum { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DisplayName("司机姓名")]
        public virtual string OperName { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
