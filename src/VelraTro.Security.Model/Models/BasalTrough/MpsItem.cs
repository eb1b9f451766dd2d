/*
 * Describes one measuring point as a whole. It holds the numeric Id, Guid, work-point PrjId, name
 * and category, mileage as a number and as text, burial position and time, and instrument. It also
 * holds the positive and negative displacement limits, a rate limit, a stop flag and a summary of
 * the latest reading. Every value is a plain settable property, so nothing here checks that the
 * current values lie within the limits or that CourseStr agrees with Course. The latest-reading
 * fields hold their own values and are not computed from any MpsDataItem here.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 测点实体.
    /// </summary>
    public class MpsItem : IHardwareEntity
    {
        /// <summary>
        /// 测点主键Id
        /// </summary>
        [DisplayName("测点主键Id")]
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// 工点Id
        /// </summary>
        [DisplayName("工点id")]
        public int PrjId
        {
            get;
            set;
        }

        /// <summary>
        /// 测点GUid
        /// </summary>
        [DisplayName("测点Guid")]
        public string Guid
        {
            get;
            set;
        }

        /// <summary>
        /// 测点名称
        /// </summary>
        [DisplayName("测点名称")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 测点类别名称Id
        /// </summary>
        [DisplayName("测点类别id")]
        public int CategoryId
        {
            get;
            set;
        }

        /// <summary>
        /// 测点类别名称
        /// </summary>
        [DisplayName("测点类别名称")]
        public string Category
        {
            get;
            set;
        }

        /// <summary>
        /// 里程
        /// </summary>
        [DisplayName("里程")]
        public int Course
        {
            // Course and CourseStr both carry the label 里程; the int suits sorting and range
            // checks, while the string is free text.
            get;
            set;
        }

        /// <summary>
        /// 里程
        /// </summary>
        [DisplayName("里程")]
        public string CourseStr
        {
            get;
            set;
        }

        /// <summary>
        /// 埋设位置
        /// </summary>
        [DisplayName("埋设位置")]
        public string BuriedPosition
        {
            get;
            set;
        }

        /// <summary>
        /// 埋设时间
        /// </summary>
        [DisplayName("埋设时间")]
        public string PlantingTime
        {
            get;
            set;
        }

        /// <summary>
        /// 仪器设备
        /// </summary>
        [DisplayName("仪器设备")]
        public string InstrumentDevice
        {
            get;
            set;
        }

        /// <summary>
        /// 极限U0
        /// </summary>
        [DisplayName("极限UO")]
        public decimal DisplacementLimitU0
        {
            // The positive and negative limits are separate values, so an asymmetric range such as
            // +30 and -20 can be stored.
            get;
            set;
        }

        /// <summary>
        /// 极限U0(负)
        /// </summary>
        [DisplayName("极限UO(负)")]
        public decimal DisplacementLimitMU0
        {
            get;
            set;
        }

        /// <summary>
        /// 极限速率
        /// </summary>
        [DisplayName("极限速率")]
        public decimal DeformationRate
        {
            get;
            set;
        }

        /// <summary>
        /// 是否停测
        /// </summary>
        [DisplayName("是否停测")]
        public bool StopMark
        {
            // Setting StopMark to true leaves the latest-reading values below as they were last
            // set.
            get;
            set;
        }

        /// <summary>
        /// 最新测量时间
        /// </summary>
        [DisplayName("最新测量时间")]
        public string LatestMeasDate
        {
            // Kept as text, so it sorts correctly only if every value uses the same fixed-width
            // date format.
            get;
            set;
        }

        /// <summary>
        /// 当前差值
        /// </summary>
        [DisplayName("当前差值")]
        public decimal CurrentDiffValue
        {
            get;
            set;
        }

        /// <summary>
        /// 当前累计
        /// </summary>
        [DisplayName("当前累计")]
        public decimal CurrentAccValue
        {
            get;
            set;
        }

        /// <summary>
        /// 速率
        /// </summary>
        [DisplayName("速率")]
        public decimal MeasRate
        {
            get;
            set;
        }

        /// <summary>
        /// 预警等级
        /// </summary>
        [DisplayName("预警等级")]
        public decimal AlertLevel
        {
            // AlertLevel and OpLevel are decimals with no fixed set of values, matching the level
            // fields on MpsDataItem.
            get;
            set;
        }

        /// <summary>
        /// 处理级别
        /// </summary>
        [DisplayName("处理级别")]
        public decimal OpLevel
        {
            get;
            set;
        }
    }
}
