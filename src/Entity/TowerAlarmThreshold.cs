/*
 * Defines a tower crane's configured limits and geometry. BaseTowerAlarmThreshold holds the scalar
 * settings: self number, front and back arm lengths, maximum weight, rated wind, range and height
 * limits, slewing angle limits, rated tilt, and the load capacity, scope and multiple values.
 * TowerAlarmThreshold adds the restricted areas as three sequences. It also adds the multi-crane
 * anti-collision setup: this crane's network number, its Zigbee channel and one TowerMulti entry
 * per neighbouring crane.
 */
using VelraTro.Model;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// None of the ranges in the labels is enforced; for example, MinRange can be set above
    /// MaxRange and MinAngle above MaxAngle. The angle limits are labelled -540.0 and 540.0, wider
    /// than the 0.0 to 359.9 label on the reported Angle in BaseTowerItem. TC_Multiple is labelled
    /// 0 to 99, while TowerBaseItem.Multiple is labelled 1 to 99. SelfCraneNo alone has no
    /// DisplayName, so label-driven displays show its property name.
    /// </summary>
    public abstract class BaseTowerAlarmThreshold : BaseHardwareEntity, IEntity
    {
        /// <summary>
        /// 塔吊编号(自编号,1~9)
        /// </summary>
        public virtual int SelfCraneNo { get; set; }

        /// <summary>
        /// 臂长
        /// </summary>
        [DisplayName("臂长")]
        public virtual decimal FrontArmLength { get; set; }

        /// <summary>
        /// 尾臂长
        /// </summary>
        [DisplayName("尾臂长")]
        public virtual decimal BackArmLength { get; set; }

        /// <summary>
        /// 最大吊重（0.00~99.99T，单位：T，吨）
        /// </summary>
        [DisplayName("最大吊重（0.00~99.99T，单位：T，吨）")]
        public virtual decimal MaxWeight { get; set; }

        /// <summary>
        /// 额定风速（0.00~36.90m/s，单位：m/s，米/秒）
        /// </summary>
        [DisplayName("额定风速（0.00~36.90m/s，单位：m/s，米/秒）")]
        public virtual decimal RatedWindSpeed { get; set; }

        /// <summary>
        /// 额定风级（0~12级，单位：级）
        /// </summary>
        [DisplayName("额定风级（0~12级，单位：级）")]
        public virtual int RatedWindLevel { get; set; }

        /// <summary>
        /// 最小变幅（0.00~99.99m 单位：米）
        /// </summary>
        [DisplayName("最小变幅（0.00~99.99m 单位：米）")]
        public virtual decimal MinRange { get; set; }

        /// <summary>
        /// 最大变幅（0.00~99.99m 单位：米）
        /// </summary>
        [DisplayName("最大变幅（0.00~99.99m 单位：米）")]
        public virtual decimal MaxRange { get; set; }

        /// <summary>
        /// 大臂高（0.00~655.35m 单位：米）
        /// </summary>
        [DisplayName("大臂高（0.00~655.35m 单位：米）")]
        public virtual decimal ArmHeight { get; set; }

        /// <summary>
        /// 最大高度（0.00~655.35m，单位：米）
        /// </summary>
        [DisplayName("最大高度（0.00~655.35m，单位：米）")]
        public virtual decimal MaxHeight { get; set; }

        /// <summary>
        /// 最大角度（540.0°，单位：度）
        /// </summary>
        [DisplayName("最大角度（540.0°，单位：度）")]
        public virtual decimal MaxAngle { get; set; }

        /// <summary>
        /// 最小角度（-540.0°，单位：度）
        /// </summary>
        [DisplayName("最小角度（-540.0°，单位：度）")]
        public virtual decimal MinAngle { get; set; }

        /// <summary>
        /// 额定倾角（0.00~9.99°，单位：度）
        /// </summary>
        [DisplayName("额定倾角（0.00~9.99°，单位：度）")]
        public virtual decimal RatedObliguity { get; set; }

        /// <summary>
        /// 最大幅度允许最大载重（0.00~99.99t，单位：T，吨）
        /// </summary>
        [DisplayName("最大幅度允许最大载重（0.00~99.99t，单位：T，吨）")]
        public virtual decimal TC_MS_LoadCapacity { get; set; }

        /// <summary>
        /// 最大载重达到最大幅度（0.00~655.3m，单位：米）
        /// </summary>
        [DisplayName("最大载重达到最大幅度（0.00~655.3m，单位：米）")]
        public virtual decimal TC_ML_MaxScope { get; set; }

        /// <summary>
        /// 塔机倍率（0~99）
        /// </summary>
        [DisplayName("塔机倍率（0~99）")]
        public virtual int TC_Multiple { get; set; }

    }

    /// <summary>
    /// The three area sequences and Multis are null until assigned and have no DisplayName. MultiNo
    /// is a string, so an eight-digit value with leading zeros such as 00001234 keeps them.
    /// MultiChannel, labelled 11 to 34, is a plain int with no check.
    /// </summary>
    public class TowerAlarmThreshold : BaseTowerAlarmThreshold
    {
        /// <summary>
        /// 禁入区域设置
        /// </summary>
        public virtual IEnumerable<TowerForbidEntry> ForbidEntrys { get; set; }

        /// <summary>
        /// A类区域设置
        /// </summary>
        public virtual IEnumerable<TowerForbidSuspendA> ForbidSuspendAs { get; set; }

        /// <summary>
        /// B类区域设置
        /// </summary>
        public virtual IEnumerable<TowerForbidSuspendB> ForbidSuspendBs { get; set; }

        /// <summary>
        /// 本机的多机防撞组网序号（8位数字）
        /// </summary>
        [DisplayName("本机的多机防撞组网序号")]
        public virtual string MultiNo { get; set; }

        /// <summary>
        /// Zigbee多机防撞工作通道（11-34）
        /// </summary>
        [DisplayName("Zigbee多机防撞工作通道")]
        public virtual int MultiChannel { get; set; }

        /// <summary>
        /// 多机防撞塔吊信息
        /// </summary>
        public virtual IEnumerable<TowerMulti> Multis { get; set; }

    }
}
