using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 塔机主机数据项（推送）
    /// </summary>
    public class PushTowerItemRequest : BasePushDeviceRequest
    {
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
        /// 倍率（1~99）
        /// </summary>
        [DisplayName("倍率（1~99）")]
        public virtual int Multiple { get; set; }

        /// <summary>
        /// 无任何外设故障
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
        /// 未使用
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
        public int MultiAlarmAll { get; set; }//多机防撞报警

        /// <summary>
        /// 多机防撞右转报警
        /// </summary>
        [DisplayName("多机防撞右转报警")]
        public int MultiPosAlarm { get; set; }//多机防撞右转报警

        /// <summary>
        /// 多机防撞左转报警
        /// </summary>
        [DisplayName("多机防撞左转报警")]
        public int MultiNegAlarm { get; set; }//多机防撞左转报警

        /// <summary>
        /// 多机防撞向外变幅报警
        /// </summary>
        [DisplayName("多机防撞向外变幅报警")]
        public int MultiOutAlarm { get; set; }  //多机防撞向外变幅报警

        /// <summary>
        /// 多机防撞向内变幅报警
        /// </summary>
        [DisplayName("多机防撞左转报警")]
        public int MultiBackAlarm { get; set; }//多机防撞向内变幅报警

        /// <summary>
        /// 多机防撞
        /// </summary>
        public virtual IEnumerable<TowerMultiData> Multis { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }

    /// <summary>
    /// 塔机工作循环数据项（推送）
    /// </summary>
    public class PushTowerWorkRequest : BasePushDeviceRequest
    {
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
