using System.Net;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED设备信息
    /// </summary>
    public class LEDDeviceItem
    {
        /// <summary>
        /// IP地址
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public int Height { get; set; }

        /// <inheritdoc/>
        public override string ToString() => string.Format("宽度={0}，高度={1}，IP={2}", Width, Height, IPAddress);
    }
}
