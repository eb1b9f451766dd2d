/*
 * A project-level organisation record that adds entry and exit times, project manager contacts and
 * the contracting party to Corp, and takes part in syncing as a Corp item. Its Id has no storage
 * of its own and reads and writes the inherited CorpId.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 项目组织
    /// </summary>
    public class ProjectCorp : Corp, ISyncItem
    {
        /// <summary>
        /// 企业 Id，添加时为默认值0。
        /// </summary>
        [DisplayName("企业 Id")]
        public virtual long Id
        {
            get => base.CorpId;
            // Zero or negative values are ignored, so assigning the default Id of a new record
            // leaves any existing CorpId unchanged.
            set { if (value > 0) base.CorpId = value; }
        }
        public long SyncId { get; set; }
        /// <summary>
        /// 进场时间
        /// </summary>
        /// <example>
        /// "2018-12-29 17:55:16"
        /// </example>
        [DisplayName("进场时间")]
        public virtual DateTime EntryTime { get; set; }
        /// <summary>
        /// 退场时间
        /// </summary>
        /// <example>
        /// "2018-12-29 17:55:16"
        /// </example>
        [DisplayName("退场时间")]
        public virtual DateTime ExitTime { get; set; }
        /// <summary>
        /// 项目经理名称
        /// </summary>
        [DisplayName("项目经理名称")]
        public virtual string PMName { get; set; }
        /// <summary>
        /// 项目经理身份证
        /// </summary>
        [DisplayName("项目经理身份证")]
        public virtual string PMIdCard { get; set; }
        /// <summary>
        /// 项目经理电话
        /// </summary>
        [DisplayName("项目经理电话")]
        public virtual string PMPhone { get; set; }
        /// <summary>
        /// 发包单位、甲方。建设方的发包单位是项目
        /// </summary>
        [DisplayName("发包单位、甲方。建设方的发包单位是项目")]
        public virtual long PartyA { get; set; }
        /// <summary>
        /// Computed with no setter, so every instance reports the Corp kind.
        /// </summary>
        public SyncItemType ItemType => SyncItemType.Corp;
        public string ProviderName { get; set; }
        public string OutId { get; set; }
    }
}
