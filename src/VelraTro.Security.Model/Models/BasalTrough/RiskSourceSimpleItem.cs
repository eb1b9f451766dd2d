/*
 * Describes one risk source. It holds the level as name and value, the construction status as name
 * and code, the line or work point, the Guid and numeric id, the name, the owning project, a
 * group-publish marker, and planned, finish and actual times. Types are mixed. The level value and
 * project id are strings, the planned time and publish marker are ints, and the finish and actual
 * times are strings, so callers convert before comparing or doing date arithmetic.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 风险源.
    /// </summary>
    public class RiskSourceSimpleItem : IHardwareEntity
    {
        /// <summary>
        /// 风险源等级名称
        /// </summary>
        [DisplayName("风险源等级名称")]
        public string RiskLevelName
        {
            get;
            set;
        }

        /// <summary>
        /// 风险等级值，1,2,3,4
        /// </summary>
        [DisplayName("风险源等级值")]
        public string RiskLevel
        {
            // Because the level is text, comparisons are by string: "10" would sort before "2",
            // while single-digit values such as "1" to "4" order as expected.
            get;
            set;
        }

        /// <summary>
        /// 风险源施工状态名称
        /// </summary>
        [DisplayName("风险源施工状态名称")]
        public string ConstructionStatusName
        {
            get;
            set;
        }

        /// <summary>
        /// 风险源施工状态Code
        /// </summary>
        [DisplayName("风险源施工状态Code")]
        public string ConstructionStatusCode
        {
            get;
            set;
        }

        /// <summary>
        /// 风险源所在线路或者工点名称
        /// </summary>
        [DisplayName("风险源所在线路或者工点名称")]
        public string Line
        {
            get;
            set;
        }

        /// <summary>
        /// 风险源Guid
        /// </summary>
        [DisplayName("风险源Guid")]
        public string RiskSourceGuid
        {
            get;
            set;
        }

        /// <summary>
        /// 风险源的Id.
        /// </summary>
        [DisplayName("风险源主键id")]
        public int RiskSourceId
        {
            get;
            set;
        }

        /// <summary>
        /// 风险源名称
        /// </summary>
        [DisplayName("风险源名称")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 风险源所属于的工点Id
        /// </summary>
        [DisplayName("工程id")]
        public string PrjId
        {
            // PrjId is a string here but an int on MpsItem and BasalTroughAccount, so matching a
            // risk source to those records needs a conversion such as int.TryParse.
            get;
            set;
        }

        /// <summary>
        /// 预计施工时间
        /// </summary>
        [DisplayName("预计实施时间")]
        public int EstimatedStartingTime
        {
            get;
            set;
        }

        /// <summary>
        /// 是否集团发布
        /// </summary>
        [DisplayName("是否集团发布")]
        public int PublishObject
        {
            // An int rather than a bool, so values other than 0 and 1 can be stored; readers must
            // decide how to treat them.
            get;
            set;
        }

        /// <summary>
        /// 完工时间
        /// </summary>
        [DisplayName("完工时间")]
        public string FinishTime
        {
            get;
            set;
        }

        /// <summary>
        /// 实际施工时间
        /// </summary>
        [DisplayName("实际施工时间")]
        public string RealityTime
        {
            get;
            set;
        }
    }
}
