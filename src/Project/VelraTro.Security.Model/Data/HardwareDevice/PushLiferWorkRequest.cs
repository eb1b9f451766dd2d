/*
 * Describes one completed lifter work cycle: its start and end times, duration, start and end
 * height and floor, the people count, the maximum load, speed, tilt, wind speed and wind level,
 * and one flag per alarm type. The units and ranges match PushLiferItemRequest, but the values are
 * per-cycle extremes or endpoints rather than a single reading. The fields sit on top of
 * BasePushDeviceRequest.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class PushLiferWorkRequest : BasePushDeviceRequest
    {
        public long Id { get; set; }

        [DisplayName("工作循环开始时间")]
        public DateTime WorkStartTime { get; set; }

        [DisplayName("工作循环结束时间")]
        public DateTime WorkEndTime { get; set; }

        /// <summary>
        /// Per the label this is in seconds, so a cycle from 10:00:00 to 10:01:30 spans 90. Nothing
        /// in this class computes it from WorkStartTime and WorkEndTime.
        /// </summary>
        [DisplayName("工作循环持续时长（单位：s，秒）")]
        public decimal WorkTime { get; set; }

        [DisplayName("人数（0~99人）")]
        public int PeopleCount { get; set; }

        [DisplayName("工作循环最大载重（0.00~9.00t）")]
        public decimal MaxWeight { get; set; }

        [DisplayName("工作循环最大速度（-9.99~9.99m/s）")]
        public decimal MaxSpeed { get; set; }

        /// <summary>
        /// Start and end height and floor are signed, so values below zero are valid.
        /// </summary>
        [DisplayName("工作循环开始高度（-999.9~999.9m）")]
        public decimal StartHeight { get; set; }

        [DisplayName("工作循环结束高度（-999.9~999.9m）")]
        public decimal EndHeight { get; set; }

        [DisplayName("工作循环起始楼层（-999~999层）")]
        public decimal StartFloor { get; set; }

        [DisplayName("工作循环结束楼层（-999~999层）")]
        public decimal EndFloor { get; set; }

        [DisplayName("工作循环最大倾角X（-9.99~9.99°）")]
        public decimal MaxObliguityX { get; set; }

        [DisplayName("工作循环最大倾角Y（-9.99~9.99°）")]
        public decimal MaxObliguityY { get; set; }

        [DisplayName("工作循环最大风速（0.00~36.90m/s）")]
        public decimal MaxWindSpeed { get; set; }

        [DisplayName("工作循环最大风级（0~12级）")]
        public int MaxWindLevel { get; set; }

        /// <summary>
        /// The label maps 0 to an active alarm and 1 to none, so true means the cycle had no alarm.
        /// It is set on its own, not derived from the flags below.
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

        /// <summary>
        /// This bottom-fall alarm appears in the cycle record but has no counterpart in
        /// PushLiferItemRequest.
        /// </summary>
        [DisplayName("防坠底报警")]
        public bool BottomAlarm { get; set; }

        public string Warning => string.Empty;

        private string _alarm = string.Empty;

        public string Alarm
        {
            get
            {
                return _alarm;
            }
        }
    }
}
