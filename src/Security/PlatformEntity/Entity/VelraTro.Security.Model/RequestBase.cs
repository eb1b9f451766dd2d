using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 请求
    /// </summary>
    public abstract class RequestBase
    {
        /// <summary>
        /// 请求 API 的 Host 地址
        /// </summary>
        [NotParameter]
        public abstract Uri EndPointBaseUri { get; set; }

        /// <summary>
        /// 依赖注入
        /// </summary>
        [NotParameter]
        [JsonIgnore]
        public IServiceProvider Service { get; set; }
        /// <summary>
        /// 日志
        /// </summary>
        [NotParameter]
        [JsonIgnore]
        public ILogger Logger { get; set; }
    }
}
