/*
 * One A-class no-lift area, an element of TowerAlarmThreshold.ForbidSuspendAs. Like
 * TowerForbidEntry it is bounded by start and end angles, but it is also numbered by an Index, and
 * nothing checks that Index values are unique.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class TowerForbidSuspendA : IHardwareEntity
    {
        /// <summary>
        /// 区域索引
        /// </summary>
        [DisplayName("区域索引")]
        public int Index { get; set; }

        /// <summary>
        /// 禁吊区域开始角度(0.0~359.9°)
        /// </summary>
        [DisplayName("禁吊区域开始角度(0.0~359.9°)")]
        public decimal StartAngle { get; set; }

        /// <summary>
        /// 禁吊区域结束角度(0.0~359.9°)
        /// </summary>
        [DisplayName("禁吊区域结束角度(0.0~359.9°)")]
        public decimal EndAngle { get; set; }
    }
}
