using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 设备类型
    /// </summary>
    public enum DeviceType
    {
        /// <summary>
        /// 门禁机
        /// </summary>
        [Description("门禁机")]
        Access = 1,

        /// <summary>
        /// 停车场
        /// </summary>
        [Description("停车场")]
        Park = 2,

        /// <summary>
        /// 考勤机
        /// </summary>
        [Description("考勤机")]
        Attendance = 3,

        /// <summary>
        /// 消费机
        /// </summary>
        [Description("消费机")]
        Pos = 4,

        /// <summary>
        /// 指纹锁
        /// </summary>
        [Description("指纹锁")]
        Lock = 5,

        /// <summary>
        /// 巡更机
        /// </summary>
        [Description("巡更机")]
        Patrol = 6,

        /// <summary>
        /// 环境监测
        /// </summary>
        [Description("环境监测")]
        Environment = 7,

        /// <summary>
        /// 电箱
        /// </summary>
        [Description("电箱")]
        Power = 8,

        /// <summary>
        /// 塔吊
        /// </summary>
        [Description("塔吊")]
        Tower = 9,

        /// <summary>
        /// 人货梯
        /// </summary>
        [Description("人货梯")]
        Lifter = 10,

        /// <summary>
        /// 高支模
        /// </summary>
        [Description("高支模")]
        HighFormwork = 11,

        /// <summary>
        /// 智能 AI
        /// </summary>
        [Description("智能 AI")]
        AI = 12,

        /// <summary>
        /// 安全帽
        /// </summary>
        [Description("安全帽")]
        HardHat = 13,

        /// <summary>
        /// 基坑
        /// </summary>
        [Description("基坑")]
        BasalTrough = 14,

        /// <summary>
        /// LED屏
        /// </summary>
        [Description("LED屏")]
        LED = 15,

        /// <summary>
        /// 视频监控
        /// </summary>
        [Description("视频监控")]
        VideoSurveillance = 16,

        /// <summary>
        /// 光栅
        /// </summary>
        [Description("光栅")]
        Grating = 17,

        /// <summary>
        /// 红绿灯
        /// </summary>
        [Description("红绿灯")]
        TrafficLight = 18,

        /// <summary>
        /// 水表
        /// </summary>
        [Description("水表")]
        Watermeter = 19,

        /// <summary>
        /// 电表
        /// </summary>
        [Description("电表")]
        Electricmeter = 20,

        /// <summary>
        /// 智能螺母
        /// </summary>
        [Description("智能螺母")]
        ScrewNut = 21,

        /// <summary>
        /// 污水检测仪
        /// </summary>
        [Description("污水检测仪")]
        Wastewater = 22,

        /// <summary>
        /// 体检设备
        /// </summary>
        [Description("体检设备")]
        Health = 23,

        /// <summary>
        /// 称重仪表
        /// </summary>
        [Description("称重仪表")]
        Weigh = 24,

        /// <summary>
        /// 油耗检测设备
        /// </summary>
        [Description("油耗检测设备")]
        FuelCnsm = 25,

        /// <summary>
        /// 钢丝绳检测设备
        /// </summary>
        [Description("钢丝绳检测设备")]
        WireRope = 26,

        /// <summary>
        /// 卸料平台检测设备
        /// </summary>
        [Description("卸料平台检测设备")]
        Unload = 27
    }
}
