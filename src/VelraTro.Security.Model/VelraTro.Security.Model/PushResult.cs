using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 推送业务平台结果
    /// </summary>
    public class UpstreamResult
    {
        /// <summary>
        /// Zero means no id has been assigned yet, and the getter then fills it with a generated
        /// one.
        /// </summary>
        private long _syncLogId;

        /// <summary>
        /// 序号
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// 推送日志 Id
        /// </summary>
        public virtual long SyncLogId
        {
            get
            {
                // The first read of an unset value draws a Snowflake id and keeps it, so later
                // reads return that same id rather than a fresh one each time.
                if (_syncLogId == 0)
                {
                    _syncLogId = SnowflakeHelper.GetId();
                }

                return _syncLogId;
            }
            set
            {
                // Zero or negative input is ignored. The id can be replaced by another positive
                // value but never reset, so setting 0 still yields a generated id on the next
                // read.
                if (value > 0)
                {
                    _syncLogId = value;
                }
            }
        }

        /// <summary>
        /// 设备同步数据项类型
        /// </summary>
        public virtual SyncItemType ItemType { get; set; }

        /// <summary>
        /// 设备提供者名称
        /// </summary>
        public virtual string ProviderName { get; set; }

        /// <summary>
        /// 设备序号
        /// </summary>
        public virtual long ItemId { get; set; }

        /// <summary>
        /// 调用接口返回码
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// 调用接口返回信息
        /// </summary>
        public virtual string Message { get; set; }

        /// <summary>
        /// 业务平台回调请求序列号
        /// </summary>
        public virtual string RequestSerialNo { get; set; }

        /// <summary>
        /// 是否推送成功
        /// </summary>
        public virtual bool IsSuccessful { get; set; }
    }

    /// <summary>
    /// 推送业务平台基础请求
    /// </summary>
    public abstract class BasePushDeviceRequest : IRequest, IEntity
    {
        /// <inheritdoc />
        public virtual long Id { get; set; }

        /// <summary>
        /// 设备序号
        /// </summary>
        [DisplayName("设备序号")]
        public virtual string Channel { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }

        /// <summary>
        /// 项目外部 Id
        /// </summary>
        [DisplayName("项目外部 Id")]
        public virtual string ProjectOutId { get; set; }

        /// <summary>
        /// 设备外部 Id
        /// </summary>
        [DisplayName("设备外部 Id")]
        public virtual string OutId { get; set; }
    }

    /// <summary>
    /// 绑定数据请求
    /// </summary>
    public class BindDeviceRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 出入标志位
        /// </summary>
        public int InOrOut { get; set; }
    }
}
