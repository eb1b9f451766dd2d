namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED设备信息
    /// </summary>
    public class LEDDevice
    {
        /// <summary>
        /// 通道号，取值范围[1,255]
        /// 特例：对于一般配置为 255
        /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// LED设备分配得到的 <see cref="System.Net.IPAddress"/>
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// LED设备分配得到的 <see cref="System.Net.Sockets.TcpClient"/> 端口号
        /// </summary>
        public int Port { get; set; }
    }
}
