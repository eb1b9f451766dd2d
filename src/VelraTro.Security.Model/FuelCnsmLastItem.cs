using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Latest raw device state nested in FuelCnsmItem.Last. Tank and analog fields pair by
    /// position, with the analog index starting at zero: Srcad0 goes with MasterOil (tank 1),
    /// Srcad1 with AuxOil, Srcad2 with ThirdOil and Srcad3 with FourthOil. TotalDistance is
    /// labelled in metres. Status, Alarm and VideoAlarm are long raw values, each paired with a
    /// Chinese and an English text property. Nothing ties a text to its value, so setting one does
    /// not update the other. CurrentOverSpeedState uses 1 for overspeeding and 2 for not, so the
    /// int default 0 means neither was reported. Moving and IOStatus are ints, not bools. ParkTime
    /// and DeviceTime are non-nullable and read DateTime.MinValue when unset. DeviceTime is the
    /// time the device reported, kept apart from FuelCnsmItem.Time, the collection time.
    /// </summary>
    public class FuelCnsmLastItem : BaseHardwareEntity
    {
        /// <summary>
        /// 高度
        /// </summary>
        [DisplayName("高度")]
        public virtual decimal Altitude { get; set; }

        /// <summary>
        /// 定位精度
        /// </summary>
        [DisplayName("定位精度")]
        public virtual decimal Radius { get; set; }

        /// <summary>
        /// 速度
        /// </summary>
        [DisplayName("速度")]
        public virtual decimal Speed { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        [DisplayName("方向")]
        public virtual int Course { get; set; }

        /// <summary>
        /// 总里程米
        /// </summary>
        [DisplayName("总里程米")]
        public virtual decimal TotalDistance { get; set; }

        /// <summary>
        /// 总油量
        /// </summary>
        [DisplayName("总油量")]
        public virtual decimal TotalOil { get; set; }

        /// <summary>
        /// 总非行驶油耗
        /// </summary>
        [DisplayName("总非行驶油耗")]
        public virtual decimal TotalNotRunningad { get; set; }

        /// <summary>
        /// 分开统计的时候第1个油箱
        /// </summary>
        [DisplayName("分开统计的时候第1个油箱")]
        public virtual decimal MasterOil { get; set; }

        /// <summary>
        /// 分开统计的时候第2个油箱
        /// </summary>
        [DisplayName("分开统计的时候第2个油箱")]
        public virtual decimal AuxOil { get; set; }

        /// <summary>
        /// 分开统计的时候第3个油箱
        /// </summary>
        [DisplayName("分开统计的时候第3个油箱")]
        public virtual decimal ThirdOil { get; set; }

        /// <summary>
        /// 分开统计的时候第4个油箱
        /// </summary>
        [DisplayName("分开统计的时候第4个油箱")]
        public virtual decimal FourthOil { get; set; }

        /// <summary>
        /// 油量模拟量1
        /// </summary>
        [DisplayName("油量模拟量1")]
        public virtual int Srcad0 { get; set; }

        /// <summary>
        /// 油量模拟量2
        /// </summary>
        [DisplayName("油量模拟量2")]
        public virtual int Srcad1 { get; set; }

        /// <summary>
        /// 油量模拟量3
        /// </summary>
        [DisplayName("油量模拟量3")]
        public virtual int Srcad2 { get; set; }

        /// <summary>
        /// 油量模拟量4
        /// </summary>
        [DisplayName("油量模拟量4")]
        public virtual int Srcad3 { get; set; }

        /// <summary>
        /// 对应部标状态值
        /// </summary>
        [DisplayName("对应部标状态值")]
        public virtual long Status { get; set; }

        /// <summary>
        /// 对应部标状态文字描述
        /// </summary>
        [DisplayName("对应部标状态文字描述")]
        public virtual string StrStatus { get; set; }

        /// <summary>
        /// 对应部标状态英文文字描述
        /// </summary>
        [DisplayName("对应部标状态英文文字描述")]
        public virtual string StrStatusEN { get; set; }

        /// <summary>
        /// 对应部标报警值
        /// </summary>
        [DisplayName("对应部标报警值")]
        public virtual long Alarm { get; set; }

        /// <summary>
        /// 对应部标报警文字描述
        /// </summary>
        [DisplayName("对应部标报警文字描述")]
        public virtual string StrAlarm { get; set; }

        /// <summary>
        /// 对应部标报警英文文字描述
        /// </summary>
        [DisplayName("对应部标报警英文文字描述")]
        public virtual string StrAlarmEN { get; set; }

        /// <summary>
        /// 对应部标视频报警值
        /// </summary>
        [DisplayName("对应部标视频报警值")]
        public virtual long VideoAlarm { get; set; }

        /// <summary>
        /// 对应部标视频报警文字描述
        /// </summary>
        [DisplayName("对应部标视频报警文字描述")]
        public virtual string StrVideoAlarm { get; set; }

        /// <summary>
        /// 对应部标视频报警英文文字描述
        /// </summary>
        [DisplayName("对应部标视频报警英文文字描述")]
        public virtual string StrVideoAlarmEN { get; set; }

        /// <summary>
        /// 视频信号丢失状态
        /// </summary>
        [DisplayName("视频信号丢失状态")]
        public virtual long VideoSignalLostStatus { get; set; }

        /// <summary>
        /// 视频遮挡状态
        /// </summary>
        [DisplayName("视频遮挡状态")]
        public virtual long VideoSignalCoverStatus { get; set; }

        /// <summary>
        /// 视频异常驾驶行为状态
        /// </summary>
        [DisplayName("视频异常驾驶行为状态")]
        public virtual long VideoBehavior { get; set; }

        /// <summary>
        /// 视频疲劳程度
        /// </summary>
        [DisplayName("视频疲劳程度")]
        public virtual long VideoFatigueDegree { get; set; }

        /// <summary>
        /// 位置信息来源定位类型
        /// </summary>
        [DisplayName("位置信息来源定位类型")]
        public virtual string Gotsrc { get; set; }

        /// <summary>
        /// 基站信号强度
        /// </summary>
        [DisplayName("基站信号强度")]
        public virtual int RxLevel { get; set; }

        /// <summary>
        /// gps有效数
        /// </summary>
        [DisplayName("gps有效数")]
        public virtual int GpsValidNum { get; set; }

        /// <summary>
        /// 外部电压
        /// </summary>
        [DisplayName("外部电压")]
        public virtual decimal ExVoltage { get; set; }

        /// <summary>
        /// 电压
        /// </summary>
        [DisplayName("电压")]
        public virtual decimal Voltagev { get; set; }

        /// <summary>
        /// 电量百分比
        /// </summary>
        [DisplayName("电量百分比")]
        public virtual decimal VoltagePercent { get; set; }

        /// <summary>
        /// 是否移动
        /// </summary>
        [DisplayName("是否移动")]
        public virtual int Moving { get; set; }

        /// <summary>
        /// 最后停留的纬度
        /// </summary>
        [DisplayName("最后停留的纬度")]
        public virtual decimal ParkLat { get; set; }

        /// <summary>
        /// 最后停留的经度
        /// </summary>
        [DisplayName("最后停留的经度")]
        public virtual decimal ParkLon { get; set; }

        /// <summary>
        /// 最后停留时间
        /// </summary>
        [DisplayName("最后停留时间")]
        public virtual DateTime ParkTime { get; set; }

        /// <summary>
        /// 停留了多久
        /// </summary>
        [DisplayName("停留了多久")]
        public virtual decimal ParkDuration { get; set; }

        /// <summary>
        /// 温度1
        /// </summary>
        [DisplayName("温度1")]
        public virtual decimal Temp1 { get; set; }

        /// <summary>
        /// 温度2
        /// </summary>
        [DisplayName("温度2")]
        public virtual decimal Temp2 { get; set; }

        /// <summary>
        /// 温度3
        /// </summary>
        [DisplayName("温度3")]
        public virtual decimal Temp3 { get; set; }

        /// <summary>
        /// 温度4
        /// </summary>
        [DisplayName("温度4")]
        public virtual decimal Temp4 { get; set; }

        /// <summary>
        /// 湿度1
        /// </summary>
        [DisplayName("湿度1")]
        public virtual decimal Humi1 { get; set; }

        /// <summary>
        /// 湿度2
        /// </summary>
        [DisplayName("湿度2")]
        public virtual decimal Humi2 { get; set; }

        /// <summary>
        /// IO 状态位
        /// </summary>
        [DisplayName("IO 状态位")]
        public virtual int IOStatus { get; set; }

        /// <summary>
        /// 1代表正在超速 2代表未超速状态
        /// </summary>
        [DisplayName("1代表正在超速 2代表未超速状态")]
        public virtual int CurrentOverSpeedState { get; set; }

        /// <summary>
        /// 正反转
        /// </summary>
        [DisplayName("正反转")]
        public virtual int RotateStatus { get; set; }

        /// <summary>
        /// 载重状态
        /// </summary>
        [DisplayName("载重状态")]
        public virtual int LoadStatus { get; set; }

        /// <summary>
        /// 载重状态
        /// </summary>
        [DisplayName("载重状态")]
        public virtual decimal Weight { get; set; }

        /// <summary>
        /// 载重
        /// </summary>
        [DisplayName("载重")]
        public virtual int SrcWeightAd0 { get; set; }

        /// <summary>
        /// 设备上报的时间
        /// </summary>
        [DisplayName("设备上报的时间")]
        public virtual DateTime DeviceTime { get; set; }
    }
}
