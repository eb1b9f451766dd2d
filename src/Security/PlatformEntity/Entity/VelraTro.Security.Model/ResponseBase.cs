using Newtonsoft.Json;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 响应
    /// </summary>
    public abstract class ResponseBase
    {
        /// <summary>
        /// 是否处理成功
        /// </summary>
        [JsonIgnore]
        public abstract bool IsSuccessful { get; }
    }
}
