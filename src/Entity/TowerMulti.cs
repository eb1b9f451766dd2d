/*
 * Describes a neighbouring crane for multi-crane anti-collision in two parts. TowerMulti is its
 * configured data: Index, HxzFactory, HxzId, X and Y position, and front and back arm lengths.
 * TowerMultiData is its live state: Index, online flag, range, angle and alarm level. The first
 * type fills TowerAlarmThreshold.Multis and the second fills TowerItem.Multis.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// HxzId is a string, so an eight-digit value with leading zeros keeps them. HxzFactory is free
    /// text, with no check that it is upper case.
    /// </summary>
    public class TowerMulti : IHardwareEntity
    {
        /// <summary>
        /// 区域塔吊索引
        /// </summary>
        [DisplayName("区域塔吊索引")]
        public int Index { get; set; }

        /// <summary>
        /// 多机防撞塔吊黑匣子厂家(大写英文字母)
        /// </summary>
        [DisplayName("多机防撞塔吊黑匣子厂家(大写英文字母)")]
        public string HxzFactory { get; set; }

        /// <summary>
        /// 多机防撞塔吊黑匣子编号(8位阿拉伯数字)
        /// </summary>
        [DisplayName("多机防撞塔吊黑匣子编号(8位阿拉伯数字)")]
        public string HxzId { get; set; }

        /// <summary>
        /// 多机防撞塔吊X坐标(0.00~655.3m)
        /// </summary>
        [DisplayName("多机防撞塔吊X坐标(0.00~655.3m)")]
        public decimal X { get; set; }

        /// <summary>
        /// 多机防撞塔吊Y坐标(0.00~655.3m)
        /// </summary>
        [DisplayName("多机防撞塔吊Y坐标(0.00~655.3m)")]
        public decimal Y { get; set; }

        /// <summary>
        /// 多机防撞塔吊臂长(0.00~99.99m)
        /// </summary>
        [DisplayName("多机防撞塔吊臂长(0.00~99.99m)")]
        public decimal FrontArmLength { get; set; }

        /// <summary>
        /// 多机防撞塔吊尾臂长(0.00~99.99m)
        /// </summary>
        [DisplayName("多机防撞塔吊尾臂长(0.00~99.99m)")]
        public decimal BackArmLength { get; set; }
    }

    /// <summary>
    /// Index is the only property here that is not virtual.
    /// </summary>
    public class TowerMultiData : IHardwareEntity
    {
        /// <summary>
        /// 区域塔吊索引
        /// </summary>
        [DisplayName("区域塔吊索引")]
        public int Index { get; set; }

        /// <summary>
        /// 多机防撞塔吊在线
        /// </summary>
        [DisplayName("多机防撞塔吊在线")]
        public virtual bool Online { get; set; }

        /// <summary>
        /// 多机防撞塔吊幅度
        /// </summary>
        [DisplayName("多机防撞塔吊幅度")]
        public virtual decimal Range { get; set; }

        /// <summary>
        /// 多机防撞塔吊角度
        /// </summary>
        [DisplayName("多机防撞塔吊角度")]
        public virtual decimal Angle { get; set; }

        /// <summary>
        /// 多机防撞塔吊报警
        /// </summary>
        [DisplayName("多机防撞塔吊报警")]
        public virtual AlarmLevel Alarm { get; set; }
    }
}
