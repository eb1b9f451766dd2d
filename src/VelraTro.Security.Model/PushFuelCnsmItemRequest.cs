/*
 * Carries one fuel-consumption reading pushed by a device: cumulative totals such as mileage, fuel
 * added, leaked, idle and running consumption, per-100 km and per-hour averages, a status code and
 * the collection time. Its properties share names and types with FuelCnsmItem, without the nested
 * latest-position record, so values can be copied property by property. DisplayName attributes
 * give each property a Chinese label that reflection-based tools such as TypeDescriptor can read.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class PushFuelCnsmItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// Unlike the other properties, Id has no DisplayName, so descriptor-based code sees its
        /// plain property name. Numeric properties left unset stay at 0 and Time stays at
        /// DateTime.MinValue, which a receiver cannot tell apart from a real zero reading.
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// 平均运行百公里油耗
        /// </summary>
        [DisplayName("平均运行百公里油耗")]
        public virtual decimal AvgRunOilPer100km { get; set; }

        /// <summary>
        /// 平均综合百公里油耗
        /// </summary>
        [DisplayName("平均综合百公里油耗")]
        public virtual decimal AvgOilPer100km { get; set; }

        /// <summary>
        /// 总里程
        /// </summary>
        [DisplayName("总里程")]
        public virtual decimal TotalMileage { get; set; }

        /// <summary>
        /// 总行驶油耗
        /// </summary>
        [DisplayName("总行驶油耗")]
        public virtual decimal TotalRunOil { get; set; }

        /// <summary>
        /// 当前总油量
        /// </summary>
        [DisplayName("当前总油量")]
        public virtual decimal CurrentTotalOil { get; set; }

        /// <summary>
        /// 总加油量
        /// </summary>
        [DisplayName("总加油量")]
        public virtual decimal TotalAddoil { get; set; }

        /// <summary>
        /// 总漏油量
        /// </summary>
        [DisplayName("总漏油量")]
        public virtual decimal TotalOilLeakage { get; set; }

        /// <summary>
        /// 总怠速油耗
        /// </summary>
        [DisplayName("总怠速油耗")]
        public virtual decimal TotalIdleOil { get; set; }

        /// <summary>
        /// 总怠速时长
        /// </summary>
        [DisplayName("总怠速时长")]
        public virtual decimal TotalIdle { get; set; }

        /// <summary>
        /// 总非行驶油耗
        /// </summary>
        [DisplayName("总非行驶油耗")]
        public virtual decimal TotalNonRunningOil { get; set; }

        /// <summary>
        /// 平均每小时油耗
        /// </summary>
        [DisplayName("平均每小时油耗")]
        public virtual decimal AvgOilPerHour { get; set; }

        /// <summary>
        /// 总点火时长
        /// </summary>
        [DisplayName("总点火时长")]
        public virtual decimal TotalAcc { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态")]
        public virtual int Status { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
