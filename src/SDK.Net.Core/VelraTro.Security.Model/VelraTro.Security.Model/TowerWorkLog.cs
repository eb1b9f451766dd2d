using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 塔机工作循环实体（回传）
    /// </summary>
    public class TowerWorkLog : BaseHardwareEntity
    {
        /// <summary>
        /// 序号
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 工作循环开始时间
        /// </summary>
        [DisplayName("工作循环开始时间")]
        public virtual DateTime WorkStartTime { get; set; }

        /// <summary>
        /// 工作循环结束时间
        /// </summary>
        [DisplayName("工作循环结束时间")]
        public virtual DateTime WorkEndTime { get; set; }

        /// <summary>
        /// 工作循环持续时长（单位：s，秒）
        /// </summary>
        [DisplayName("工作循环持续时长（单位：s，秒）")]
        public virtual decimal WorkTime { get; set; }

        /// <summary>
        /// 倍率（1~99）
        /// </summary>
        [DisplayName("倍率（1~99）")]
        public virtual int WorkMultiple { get; set; }

        /// <summary>
        /// 工作循环最大力矩时的吊重（0.00~99.99t）
        /// </summary>
        [DisplayName("工作循环最大力矩时的吊重（0.00~99.99t）")]
        public virtual decimal WorkWeight { get; set; }

        /// <summary>
        /// 工作循环最大力矩时的幅度（0.00~99.99m）
        /// </summary>
        [DisplayName("工作循环最大力矩时的幅度（0.00~99.99m）")]
        public virtual decimal WorkMaxTorqueRange { get; set; }

        /// <summary>
        /// 工作循环最大力矩时的额定载重（0.00~99.99t）
        /// </summary>
        [DisplayName("工作循环最大力矩时的额定载重（0.00~99.99t）")]
        public virtual decimal WorkRatedWeight { get; set; }

        /// <summary>
        /// 工作循环最大力矩百分比（0.00~655.35%）
        /// </summary>
        [DisplayName("工作循环最大力矩百分比（0.00~655.35%）")]
        public virtual decimal WorkMaxTorque { get; set; }

        /// <summary>
        /// 工作循环最大风速（0.00~36.90m/s）
        /// </summary>
        [DisplayName("工作循环最大风速（0.00~36.90m/s）")]
        public virtual decimal WorkMaxWindSpeed { get; set; }

        /// <summary>
        /// 工作循环中高度变化量（00.00~655.35m）
        /// </summary>
        [DisplayName("工作循环中高度变化量（00.00~655.35m）")]
        public virtual decimal WorkHeightChangeValue { get; set; }

        /// <summary>
        /// 工作循环中最大高度（00.00~655.35m）
        /// </summary>
        [DisplayName("工作循环中最大高度（00.00~655.35m）")]
        public virtual decimal WorkMaxHeight { get; set; }

        /// <summary>
        /// 工作循环中最小高度（00.00~655.35m）
        /// </summary>
        [DisplayName("工作循环中最小高度（00.00~655.35m）")]
        public virtual decimal WorkMinHeight { get; set; }

        /// <summary>
        /// 工作循环开始高度（0.00~655.35m）
        /// </summary>
        [DisplayName("工作循环开始高度（0.00~655.35m）")]
        public virtual decimal WorkStartHeight { get; set; }

        /// <summary>
        /// 工作循环结束高度（0.00~99.99m）
        /// </summary>
        [DisplayName("工作循环结束高度（0.00~99.99m）")]
        public virtual decimal WorkEndHeight { get; set; }

        /// <summary>
        /// 工作循环中最大力矩（0.00~999.99t·m）
        /// </summary>
        [DisplayName("工作循环中最大力矩（0.00~999.99t·m）")]
        public virtual decimal WorkMaxForce { get; set; }

        /// <summary>
        /// 工作循环开始角度（0.0~359.9°）
        /// </summary>
        [DisplayName("工作循环开始角度（0.0~359.9°）")]
        public virtual decimal WorkStartAngle { get; set; }

        /// <summary>
        /// 工作循环结束角度（0.0~359.9°）
        /// </summary>
        [DisplayName("工作循环结束角度（0.0~359.9°）")]
        public virtual decimal WorkEndAngle { get; set; }

        /// <summary>
        /// 工作循环开始幅度（0.00~99.99m）
        /// </summary>
        [DisplayName("工作循环开始幅度（0.00~99.99m）")]
        public virtual decimal WorkStartRange { get; set; }

        /// <summary>
        /// 工作循环结束幅度（0.00~99.99m）
        /// </summary>
        [DisplayName("工作循环结束幅度（0.00~99.99m）")]
        public virtual decimal WorkEndRange { get; set; }

        /// <summary>
        /// 工作循环中最大变幅（0.00~655.35m）
        /// </summary>
        [DisplayName("工作循环中最大变幅（0.00~655.35m）")]
        public virtual decimal WorkMaxRange { get; set; }

        /// <summary>
        /// 工作循环中最小变幅（0.00~655.35m）
        /// </summary>
        [DisplayName("工作循环中最小变幅（0.00~655.35m）")]
        public virtual decimal WorkMinRange { get; set; }

        /// <summary>
        /// 工作循环中是否有风速报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("工作循环中是否有风速报警（0：正常；1：报警；2：预警）")]
        public virtual int WorkWindSpeedAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现幅度外限位报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现幅度外限位报警（0：正常；1：报警）")]
        public virtual int WorkMaxRangeAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现幅度内限位报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现幅度内限位报警（0：正常；1：报警）")]
        public virtual int WorkMinRangeAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现高度上限位报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现高度上限位报警（0：正常；1：报警）")]
        public virtual int WorkHeightAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现顺时针回转限位报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现顺时针回转限位报警（0：正常；1：报警）")]
        public virtual int WorkPosAngleAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现逆时针回转限位报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现逆时针回转限位报警（0：正常；1：报警）")]
        public virtual int WorkNegAngleAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现力矩报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现力矩报警（0：正常；1：报警）")]
        public virtual int WorkMomentAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现倾角报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现倾角报警（0：正常；1：报警）")]
        public virtual int WorkObliguityAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现环境防碰撞报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现环境防碰撞报警（0：正常；1：报警）")]
        public virtual int WorkEnvironmentAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现多机防碰撞报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现多机防碰撞报警（0：正常；1：报警）")]
        public virtual int WorkMultiAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否出现力矩预警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否出现力矩预警（0：正常；1：报警）")]
        public virtual int WorkMomentPreAlarm { get; set; }

        /// <summary>
        /// 工作循环中是否有风速预警（0：正常；1：报警）
        /// </summary>
        [DisplayName("工作循环中是否有风速预警（0：正常；1：报警）")]
        public virtual int WorkWindSpeedPreAlarm { get; set; }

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
    }
}
