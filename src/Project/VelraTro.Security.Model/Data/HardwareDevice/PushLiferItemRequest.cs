/*
 * Carries one lifter reading pushed from a device: load, motion, position, tilt and wind values,
 * the cage door state, three groups of boolean flags for peripheral faults, pre-alarms and alarms,
 * and the collection time. It adds these fields to what BasePushDeviceRequest holds. Each
 * DisplayName gives the label and, for numbers, the expected unit and range. The only attribute on
 * these fields is DisplayName, so nothing in this class enforces those ranges.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class PushLiferItemRequest : BasePushDeviceRequest
    {
        public long Id { get; set; }

        [DisplayName("设备名称")]
        public virtual string Name { get; set; }

        /// <summary>
        /// The people count is a whole number, so it is an int. The measured values below are
        /// decimal so they keep fractions such as 9.00 t or 999.9 m exactly.
        /// </summary>
        [DisplayName("人数（0~99人）")]
        public int PeopleCount { get; set; }

        [DisplayName("载重（0.00~9.00t）")]
        public decimal Weight { get; set; }

        /// <summary>
        /// Speed, height, floor and both tilt values have signed ranges, so a negative number is
        /// expected input here, not an error.
        /// </summary>
        [DisplayName("速度（-9.99~9.99m/s）")]
        public decimal Speed { get; set; }

        [DisplayName("高度（-999.9~999.9m）")]
        public decimal Height { get; set; }

        [DisplayName("楼层（-999~999层）")]
        public decimal Floor { get; set; }

        [DisplayName("倾角X（-9.99~9.99°）")]
        public decimal ObliguityX { get; set; }

        [DisplayName("倾角Y（-9.99~9.99°）")]
        public decimal ObliguityY { get; set; }

        [DisplayName("风速（0.00~36.90m/s）")]
        public decimal WindSpeed { get; set; }

        /// <summary>
        /// The wind level is a 0 to 12 scale stored beside the measured wind speed. Nothing here
        /// derives one from the other.
        /// </summary>
        [DisplayName("风级（0~12级）")]
        public int WindLevel { get; set; }

        [DisplayName("笼门开关状态")]
        public LifterDoorState DoorState { get; set; }

        /// <summary>
        /// NoError is an independent flag and is not computed from the fault flags that follow, so
        /// the sender must keep it in step with them.
        /// </summary>
        [DisplayName("无任何外设故障")]
        public bool NoError { get; set; }

        [DisplayName("身份识别模块故障")]
        public bool IdError { get; set; }

        [DisplayName("人数识别装置故障")]
        public bool PeopleCountError { get; set; }

        [DisplayName("载重传感器故障")]
        public bool WeightError { get; set; }

        [DisplayName("速度传感器故障")]
        public bool SpeedError { get; set; }

        [DisplayName("高度传感器故障")]
        public bool HeightError { get; set; }

        [DisplayName("楼层传感器故障")]
        public bool FloorError { get; set; }

        [DisplayName("倾角X传感器故障")]
        public bool ObliguityXError { get; set; }

        [DisplayName("倾角Y传感器故障")]
        public bool ObliguityYError { get; set; }

        [DisplayName("风速传感器故障")]
        public bool WindSpeedError { get; set; }

        [DisplayName("GPS模块故障")]
        public bool GpsError { get; set; }

        [DisplayName("楼层呼叫装置故障")]
        public bool WirelessError { get; set; }

        /// <summary>
        /// NoPreAlarm follows the same pattern: it is stored on its own, beside the individual
        /// pre-alarm flags.
        /// </summary>
        [DisplayName("无任何预警")]
        public bool NoPreAlarm { get; set; }

        [DisplayName("载重预警")]
        public bool WeightPreAlarm { get; set; }

        [DisplayName("速度预警")]
        public bool SpeedPreAlarm { get; set; }

        [DisplayName("高度预警")]
        public bool HeightPreAlarm { get; set; }

        [DisplayName("倾角X预警")]
        public bool ObliguityXPreAlarm { get; set; }

        [DisplayName("倾角Y预警")]
        public bool ObliguityYPreAlarm { get; set; }

        [DisplayName("风速预警")]
        public bool WindSpeedPreAlarm { get; set; }

        /// <summary>
        /// Per the label the device sends 0 when any alarm is active and 1 when none is, so true
        /// here means no alarm. Like NoError, it is not derived from the alarm flags below.
        /// </summary>
        [DisplayName("无任何报警（0：有报警；1：无任何报警）")]
        public bool NoAlarm { get; set; }

        [DisplayName("人数报警")]
        public bool PeopleCountAlarm { get; set; }

        [DisplayName("载重报警")]
        public bool WeightAlarm { get; set; }

        [DisplayName("速度报警")]
        public bool SpeedAlarm { get; set; }

        [DisplayName("高度报警")]
        public bool HeightAlarm { get; set; }

        [DisplayName("倾角X报警")]
        public bool ObliguityXAlarm { get; set; }

        [DisplayName("倾角Y报警")]
        public bool ObliguityYAlarm { get; set; }

        [DisplayName("风速报警")]
        public bool WindSpeedAlarm { get; set; }

        /// <summary>
        /// Each of motors 1 to 3 has its own flag.
        /// </summary>
        [DisplayName("1号电机报警")]
        public bool Motor1Alarm { get; set; }

        [DisplayName("2号电机报警")]
        public bool Motor2Alarm { get; set; }

        [DisplayName("3号电机报警")]
        public bool Motor3Alarm { get; set; }

        [DisplayName("防冲顶报警")]
        public bool TopAlarm { get; set; }

        [DisplayName("防坠器报警")]
        public bool FallAlarm { get; set; }

        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
