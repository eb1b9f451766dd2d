using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 设备状态
    /// </summary>
    public enum DeviceStatus
    {
        /// <summary>
        /// 离线
        /// </summary>
        [Description("离线")]
        Offline = 0,

        /// <summary>
        /// 在线
        /// </summary>
        [Description("在线")]
        Online = 1,
    }
}
