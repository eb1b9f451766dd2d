using VelraTro.Model;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 推送执行结果
    /// </summary>
    public class PushExecuteResult : IRequest, IEntity
    {
        /// <inheritdoc />
        public long Id { get; set; }

        /// <summary>
        /// 推送日志 Id
        /// </summary>
        public long SyncLogId { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool IsSuccessful { get; set; }

        /// <summary>
        /// 对接后台中数据同步状态
        /// </summary>
        public ExecuteResultStatus Status { get; set; }

        /// <summary>
        /// 对接后台返回码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 对接后台返回信息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 设备同步数据项类型
        /// </summary>
        public SyncItemType ItemType { get; set; }

        /// <summary>
        /// 对接厂商提供者名称
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// 设备 Id
        /// </summary>
        public long ItemId { get; set; }

        /// <summary>
        /// 外部 Id
        /// </summary>
        public string ItemOutId { get; set; }
    }
}
