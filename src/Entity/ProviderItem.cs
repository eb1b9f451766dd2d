/*
 * Pairs a provider's name and AuthInfo with the service it offers; ProviderItem fixes that service
 * type to IUpstreamRealNameService.
 */
namespace VelraTro.Security.Model
{
    public abstract class BaseProviderItem
    {
        /// <summary>
        /// 服务商名称
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// 服务商授权信息
        /// </summary>
        public AuthInfo Auth { get; set; }
    }

    /// <summary>
    /// TService has no constraint, so any type fits.
    /// </summary>
    public class ProviderItem<TService> : BaseProviderItem
    {
        /// <summary>
        /// 服务商提供的服务
        /// </summary>
        public TService Service { get; set; }
    }

    public class ProviderItem : ProviderItem<IUpstreamRealNameService>
    {
    }
}
