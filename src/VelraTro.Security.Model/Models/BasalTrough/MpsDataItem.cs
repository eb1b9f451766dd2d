/*
 * Holds one reading for a measuring point: its id, name and depth, two text measurement times, the
 * value with its difference and accumulated value, the rate, the warning and handled levels, and
 * remarks. Times are plain strings, so no date parsing or format check happens here, and the
 * levels are decimals rather than an enum.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 测点数据实体.
    /// </summary>
    public class MpsDataItem : IHardwareEntity
    {
        /// <summary>
        /// 测点Id
        /// </summary>
        [DisplayName("测点id")]
        public int MpsId
        {
            set;
            get;
        }

        /// <summary>
        /// 埋深
        /// </summary>
        [DisplayName("埋深")]
        public decimal Depth
        {
            set;
            get;
        }

        /// <summary>
        /// 测量名称
        /// </summary>
        [DisplayName("测点名称")]
        public string MpsName
        {
            set;
            get;
        }

        [DisplayName("测量时间")]
        public string MeasTime
        {
            set;
            get;
        }

        /// <summary>
        /// Shares the display label 测量时间 with MeasTime, so only the property name tells the two
        /// apart.
        /// </summary>
        [DisplayName("测量时间")]
        public string MeasTime2
        {
            set;
            get;
        }

        [DisplayName("测量值")]
        public decimal Value
        {
            set;
            get;
        }

        /// <summary>
        /// 差值
        /// </summary>
        [DisplayName("差值")]
        public decimal DiffValue
        {
            set;
            get;
        }

        /// <summary>
        /// 累计
        /// </summary>
        [DisplayName("累计")]
        public decimal AccValue
        {
            set;
            get;
        }

        [DisplayName("速率")]
        public decimal Speed
        {
            set;
            get;
        }

        [DisplayName("预警级别")]
        public decimal AlertLevel
        {
            set;
            get;
        }

        [DisplayName("处理后级别")]
        public decimal OpLevel
        {
            set;
            get;
        }

        [DisplayName("备注")]
        public string Remarks
        {
            set;
            get;
        }
    }
}
