/*
 * Work team record that syncs as a Team item. It holds identity, entry and exit times, contractor
 * boss details, the team contract and team leader details.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 班组信息。
    /// </summary>
    public class Team : ISyncItem
    {
        /// <summary>
        /// 添加时的对应修改参数
        /// <para>[对应添加时的修改参数]</para>
        /// </summary> 
        public long SyncId { get; set; }
        /// <summary>
        /// 修改时可用
        /// <para>[修改时可用]</para>
        /// </summary> 
        [DisplayName("班组 Id")]
        public long Id { get; set; }
        [DisplayName("班组名称")]
        public string Name { get; set; }
        /// <summary>
        /// 进场时间
        /// </summary>
        /// <example>
        /// "2018-12-29 17:55:16"
        /// </example>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }
        /// <summary>
        /// 退场时间
        /// </summary>
        /// <example>
        /// "2018-12-29 18:18:16"
        /// </example>
        [DisplayName("退场时间")]
        public DateTime ExitTime { get; set; }
        /// <summary>
        /// The boss fields describe the labour contractor and are kept separately from the team
        /// leader fields below.
        /// </summary>
        [DisplayName("包工头姓名")]
        public string BossName { get; set; }
        [DisplayName("包工头身份证号")]
        public string BossIdCardId { get; set; }
        [DisplayName("包工头电话")]
        public string BossPhone { get; set; }
        [DisplayName("班组合同")]
        public string TeamContract { get; set; }
        /// <summary>
        /// This is a plain settable string. Its label says the value is taken from the worker
        /// flagged as team leader.
        /// </summary>
        [DisplayName("班组长姓名。这个字段由建筑工人表中是否班组长，自动把信息带过来。")]
        public string TeamLeaderName { get; set; }
        [DisplayName("班组长电话")]
        public string TeamLeaderPhone { get; set; }

        /// <summary>
        /// Uses sbyte codes that follow the label (1 ID card, 3 passport) rather than the
        /// IDCardType enum used by IDCard and SimplePersonnel.
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public sbyte TeamLeaderCardType { get; set; }
        [DisplayName("身份证号")]
        public string TeamLeaderIDNum { get; set; }
        /// <summary>
        /// Read-only, so every Team reports the Team kind; it is virtual, so a subclass can
        /// override it.
        /// </summary>
        public virtual SyncItemType ItemType => SyncItemType.Team;
        public virtual string ProviderName { get; set; }
        public virtual string OutId { get; set; }
    }
}
