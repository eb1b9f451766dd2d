/*
 * Models a device that reports nut status per port, using three types. ScrewNutDevice is the
 * aggregate with counts, status, location and an Items list. ScrewNutItem is one port's status and
 * alarm level. PushScrewNutItemRequest is a single port pushed together with longitude and
 * latitude.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class ScrewNutDevice : BaseHardwareEntity
    {
        public long Id { get; set; }

        /// <summary>
        /// ItemsCount, OfflineCount and WarningCount are stored values. Nothing here computes them
        /// from Items, so they match it only if whoever fills the object keeps them so.
        /// </summary>
        public int ItemsCount { get; set; }

        public int OfflineCount { get; set; }

        public int WarningCount { get; set; }

        /// <summary>
        /// Status is a plain int here, while each ScrewNutItem uses DeviceStatus.
        /// </summary>
        public int Status { get; set; }

        public decimal Longitude { get; set; }

        public decimal Latitude { get; set; }

        /// <summary>
        /// Null until assigned, so callers have to handle both null and an empty sequence.
        /// </summary>
        public IEnumerable<ScrewNutItem> Items { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }

    public class ScrewNutItem
    {
        /// <summary>
        /// 螺母端口号
        /// </summary>
        [DisplayName("螺母端口号")]
        public int Port { get; set; }

        /// <summary>
        /// 螺母状态
        /// </summary>
        [DisplayName("螺母状态")]
        public DeviceStatus Status { get; set; }

        /// <summary>
        /// 报警等级
        /// </summary>
        [DisplayName("报警等级")]
        public AlarmLevel AlarmLevel { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }

    public class PushScrewNutItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 螺母端口号
        /// </summary>
        [DisplayName("螺母端口号")]
        public int Port { get; set; }

        /// <summary>
        /// 螺母状态
        /// </summary>
        [DisplayName("螺母状态")]
        public DeviceStatus Status { get; set; }

        /// <summary>
        /// 报警等级
        /// </summary>
        [DisplayName("报警等级")]
        public AlarmLevel AlarmLevel { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DisplayName("经度")]
        public decimal Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DisplayName("纬度")]
        public decimal Latitude { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
