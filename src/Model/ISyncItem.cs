namespace VelraTro.Security.Model
{
    /// <summary>
    /// 同步对象
    /// </summary>
    public interface ISyncItem
    {
        /// <summary>
        /// ID
        /// </summary>
        long Id { get; set; }

        /// <summary>
        /// 同步 ID (办理人 ID 或设备 ID)
        /// </summary>
        long SyncId { get; set; }

        /// <summary>
        /// 同步类型
        /// </summary>
        SyncItemType ItemType { get; }

        /// <summary>
        /// 同步 API 提供方
        /// </summary>
        string ProviderName { get; set; }

        /// <summary>
        /// 同步对象 ID (对应最终服务器的用户 ID 或 设备 ID)
        /// </summary>
        string OutId { get; set; }
    }
}
