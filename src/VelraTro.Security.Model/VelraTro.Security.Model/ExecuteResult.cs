using VelraTro.Model;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 业务平台下发通知结果请求
    /// </summary>
    public class QueryExecuteResultRequest : IRequest, IEntity
    {
        /// <summary>
        /// 数据与执行返回结果
        /// </summary>
        public UpstreamResult RequestResult { get; set; }

        /// <summary>
        /// 授权信息
        /// </summary>
        public AuthInfo Auth { get; set; }
    }
}
