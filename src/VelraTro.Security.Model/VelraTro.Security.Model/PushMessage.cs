using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 推送业务系统-身份
    /// </summary>
    public class PushBaseUserItem : BaseUserItem
    {
        /// <summary>
        /// 业务平台人员工号
        /// </summary>
        [DisplayName("业务平台人员工号")]
        public virtual long OutPin { get; set; }
    }

    /// <summary>
    /// 推送业务系统-生物识别
    /// </summary>
    public class PushBioDataRequest : UpdateBioDataRequest, ISyncItem
    {
        /// <inheritdoc />
        public long Id { get; set; }

        /// <inheritdoc />
        public long SyncId { get; set; }

        /// <inheritdoc />
        public long OrgId { get; set; }

        /// <inheritdoc />
        public string OutOrgId { get; set; }

        /// <summary>
        /// 考勤卡号
        /// </summary>
        [DisplayName("考勤卡号")]
        public virtual long CardId { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public virtual IDCardType IDCardType { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("证件号码")]
        public virtual string IDCard { get; set; }

        /// <summary>
        /// 设备同步数据项类型
        /// </summary>
        public virtual SyncItemType ItemType => SyncItemType.BioData;

        /// <summary>
        /// 设备提供者名称
        /// </summary>
        public virtual string ProviderName { get; set; }

        /// <summary>
        /// 外部 Id
        /// </summary>
        public virtual string OutId { get; set; }
    }
}
