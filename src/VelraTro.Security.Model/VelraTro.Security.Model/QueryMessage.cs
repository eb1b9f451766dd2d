using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 查询更新消息（IoT 平台）
    /// </summary>
    public class UpdateItem
    {
        /// <summary>
        /// 设备序号
        /// </summary>
        public string Sn { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        public string Table { get; set; }

        /// <summary>
        /// 请求方式
        /// </summary>
        public string Mothed { get; set; }

        /// <summary>
        /// 请求地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public string Query { get; set; }

        /// <summary>
        /// 请求 Body
        /// </summary>
        public byte[] Body { get; set; }

        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime Time { get; set; }
    }
}
