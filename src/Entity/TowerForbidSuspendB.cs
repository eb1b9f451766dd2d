/*
 * One B-class no-lift area, an element of TowerAlarmThreshold.ForbidSuspendBs, given as four fixed
 * angle and range pairs plus an Index.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Property suffixes start at 0 while the labels count from 1. So Angle0 and Range0 are the
    /// first point, labelled angle 1 and range 1, and Angle3 and Range3 are the fourth. Because the
    /// points are fixed properties, an area always has exactly four, and unset pairs stay at zero
    /// angle and zero range. None of the properties is virtual.
    /// </summary>
    public class TowerForbidSuspendB : IHardwareEntity
    {
        /// <summary>
        /// 区域索引
        /// </summary>
        [DisplayName("区域索引")]
        public int Index { get; set; }
        /// <summary>
        /// 禁吊区域角度1(0.0~359.9°)
        /// </summary>
        [DisplayName("禁吊区域角度1(0.0~359.9°)")]
        public decimal Angle0 { get; set; }

        /// <summary>
        /// 禁吊区域幅度1(0.00~99.99m)
        /// </summary>
        [DisplayName("禁吊区域幅度1(0.00~99.99m)")]
        public decimal Range0 { get; set; }

        /// <summary>
        /// 禁吊区域角度2(0.0~359.9°)
        /// </summary>
        [DisplayName("禁吊区域角度2(0.0~359.9°)")]
        public decimal Angle1 { get; set; }

        /// <summary>
        /// 禁吊区域幅度2(0.00~99.99m)
        /// </summary>
        [DisplayName("禁吊区域幅度2(0.00~99.99m)")]
        public decimal Range1 { get; set; }

        /// <summary>
        /// 禁吊区域角度3(0.0~359.9°)
        /// </summary>
        [DisplayName("禁吊区域角度3(0.0~359.9°)")]
        public decimal Angle2 { get; set; }

        /// <summary>
        /// 禁吊区域幅度3(0.00~99.99m)
        /// </summary>
        [DisplayName("禁吊区域幅度3(0.00~99.99m)")]
        public decimal Range2 { get; set; }

        /// <summary>
        /// 禁吊区域角度4(0.0~359.9°)
        /// </summary>
        [DisplayName("禁吊区域角度4(0.0~359.9°)")]
        public decimal Angle3 { get; set; }

        /// <summary>
        /// 禁吊区域幅度4(0.00~99.99m)
        /// </summary>
        [DisplayName("禁吊区域幅度4(0.00~99.99m)")]
        public decimal Range3 { get; set; }
    }
}
