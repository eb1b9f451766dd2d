/*
 * Builds the live tower reading on top of BaseTowerItem. TowerBaseItem adds the multiple, eight
 * peripheral fault flags and a NoError flag. It also adds a NoAlarm flag and alarm fields for the
 * limits, tilt, work status, no-entry areas, A and B class no-lift areas, and multi-crane
 * anti-collision. TowerItem then attaches one TowerMultiData entry per neighbouring crane. Fault
 * flags are bools and most alarms are AlarmLevel values, but the two no-lift area alarms and the
 * five multi-crane alarms are ints.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// NoError and NoAlarm are stored flags, and nothing here derives them from the fault flags or
    /// alarm fields. A reading can therefore say NoError while WeightError is true unless whoever
    /// fills it keeps them in step. The labels map ForbidSuspend2 to the A-class areas and
    /// ForbidSuspend4 to the B-class areas. A-class has right, left and outward alarms, while
    /// B-class adds inward (ForbidSuspend4BackAlarm). WorkStatus, labelled as the crane's working
    /// state, is typed AlarmLevel. The five Multi properties are ints and not virtual, so a
    /// subclass can override the other fields but not these.
    /// </summary>
    public abstract class TowerBaseItem : BaseTowerItem
    {
        /// <summary>
        /// 倍率（1~99）
        /// </summary>
        [DisplayName("倍率（1~99）")]
        public virtual int Multiple { get; set; }

        /// <summary>
        /// 无任何外设故障?
        /// </summary>
        [DisplayName("无任何外设故障")]
        public virtual bool NoError { get; set; }

        /// <summary>
        /// 载重传感器故障
        /// </summary>
        [DisplayName("载重传感器故障")]
        public virtual bool WeightError { get; set; }

        /// <summary>
        /// 风速传感器故障
        /// </summary>
        [DisplayName("风速传感器故障")]
        public virtual bool WindSpeedError { get; set; }

        /// <summary>
        /// 幅度传感器故障
        /// </summary>
        [DisplayName("幅度传感器故障")]
        public virtual bool RangeError { get; set; }

        /// <summary>
        /// 高度传感器故障
        /// </summary>
        [DisplayName("高度传感器故障")]
        public virtual bool HeightError { get; set; }

        /// <summary>
        /// 角度传感器故障
        /// </summary>
        [DisplayName("角度传感器故障")]
        public virtual bool AngleError { get; set; }

        /// <summary>
        /// 倾角传感器故障
        /// </summary>
        [DisplayName("倾角传感器故障")]
        public virtual bool ObliguityError { get; set; }

        /// <summary>
        /// GPS故障
        /// </summary>
        [DisplayName("GPS故障")]
        public virtual bool GpsError { get; set; }

        /// <summary>
        /// 身份识别模块故障
        /// </summary>
        [DisplayName("身份识别模块故障")]
        public virtual bool IdError { get; set; }

        /// <summary>
        /// 无任何报警
        /// </summary>
        [DisplayName("无任何报警")]
        public virtual bool NoAlarm { get; set; }

        /// <summary>
        /// 力矩报警
        /// </summary>
        [DisplayName("力矩报警")]
        public virtual AlarmLevel MomentAlarm { get; set; }

        /// <summary>
        /// 风速报警
        /// </summary>
        [DisplayName("风速报警")]
        public virtual AlarmLevel WindSpeedAlarm { get; set; }

        /// <summary>
        /// 高度上限位报警
        /// </summary>
        [DisplayName("高度上限位报警")]
        public virtual AlarmLevel HeightAlarm { get; set; }

        /// <summary>
        /// 幅度内限位报警
        /// </summary>
        [DisplayName("幅度内限位报警")]
        public virtual AlarmLevel MinRangeAlarm { get; set; }

        /// <summary>
        /// 幅度外限位报警
        /// </summary>
        [DisplayName("幅度外限位报警")]
        public virtual AlarmLevel MaxRangeAlarm { get; set; }

        /// <summary>
        /// 顺时针回转限位报警
        /// </summary>
        [DisplayName("顺时针回转限位报警")]
        public virtual AlarmLevel PosAngleAlarm { get; set; }

        /// <summary>
        /// 逆时针回转限位报警
        /// </summary>
        [DisplayName("逆时针回转限位报警")]
        public virtual AlarmLevel NegAngleAlarm { get; set; }

        /// <summary>
        /// 倾角报警
        /// </summary>
        [DisplayName("倾角报警")]
        public virtual AlarmLevel ObliguityAlarm { get; set; }

        /// <summary>
        /// 塔机工作状态
        /// </summary>
        [DisplayName("塔机工作状态")]
        public virtual AlarmLevel WorkStatus { get; set; }

        /// <summary>
        /// 禁入区报警
        /// </summary>
        [DisplayName("禁入区报警")]
        public virtual AlarmLevel ForbidEntryAlarm { get; set; }

        /// <summary>
        /// 禁入区右转报警
        /// </summary>
        [DisplayName("禁入区右转报警")]
        public virtual AlarmLevel ForbidEntryPosAlarm { get; set; }

        /// <summary>
        /// 禁入区左转报警
        /// </summary>
        [DisplayName("禁入区左转报警")]
        public virtual AlarmLevel ForbidEntryNegAlarm { get; set; }

        /// <summary>
        /// A类禁吊区右转报警
        /// </summary>
        [DisplayName("A类禁吊区右转报警")]
        public virtual AlarmLevel ForbidSuspend2PosAlarm { get; set; }

        /// <summary>
        /// A类禁吊区左转报警
        /// </summary>
        [DisplayName("A类禁吊区左转报警")]
        public virtual AlarmLevel ForbidSuspend2NegAlarm { get; set; }

        /// <summary>
        /// A类禁吊区向外变幅报警
        /// </summary>
        [DisplayName("A类禁吊区向外变幅报警")]
        public virtual AlarmLevel ForbidSuspend2OutAlarm { get; set; }

        /// <summary>
        /// A类禁吊区域报警
        /// </summary>
        [DisplayName("A类禁吊区域报警")]
        public virtual int ForbidSuspend2Alarm { get; set; }

        /// <summary>
        /// 禁吊B类防撞
        /// </summary>
        [DisplayName("未使用")]
        public virtual int ForbidSuspend3Alarm { get; set; }

        /// <summary>
        /// B类禁吊区右转报警
        /// </summary>
        [DisplayName("B类禁吊区右转报警")]
        public virtual AlarmLevel ForbidSuspend4PosAlarm { get; set; }

        /// <summary>
        /// B类禁吊区左转报警
        /// </summary>
        [DisplayName("B类禁吊区左转报警")]
        public virtual AlarmLevel ForbidSuspend4NegAlarm { get; set; }

        /// <summary>
        /// B类禁吊区向外变幅报警
        /// </summary>
        [DisplayName("B类禁吊区向外变幅报警")]
        public virtual AlarmLevel ForbidSuspend4OutAlarm { get; set; }

        /// <summary>
        /// B类禁吊区向内变幅报警
        /// </summary>
        [DisplayName("B类禁吊区向内变幅报警")]
        public virtual AlarmLevel ForbidSuspend4BackAlarm { get; set; }

        /// <summary>
        /// B类禁吊区域报警
        /// </summary>
        [DisplayName("B类禁吊区域报警")]
        public virtual int ForbidSuspend4Alarm { get; set; }

        /// <summary>
        /// 多机防撞报警
        /// </summary>
        [DisplayName("多机防撞报警")]
        public int MultiAlarmAll { get; set; }

        /// <summary>
        /// 多机防撞右转报警
        /// </summary>
        [DisplayName("多机防撞右转报警")]
        public int MultiPosAlarm { get; set; }

        /// <summary>
        /// 多机防撞左转报警
        /// </summary>
        [DisplayName("多机防撞左转报警")]
        public int MultiNegAlarm { get; set; }

        /// <summary>
        /// 多机防撞向外变幅报警
        /// </summary>
        [DisplayName("多机防撞向外变幅报警")]
        public int MultiOutAlarm { get; set; }

        /// <summary>
        /// 多机防撞左转报警
        /// </summary>
        [DisplayName("多机防撞左转报警")]
        public int MultiBackAlarm { get; set; }
    }

    /// <summary>
    /// The concrete reading type; it differs from TowerBaseItem only by the Multis sequence.
    /// </summary>
    public class TowerItem : TowerBaseItem
    {
        /// <summary>
        /// Live state of the neighbouring cranes; null until assigned. Each TowerMultiData carries
        /// an Index with the same label as TowerMulti.Index in TowerAlarmThreshold.Multis.
        /// </summary>
        public virtual IEnumerable<TowerMultiData> Multis { get; set; }
    }
}
