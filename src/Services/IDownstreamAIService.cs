/*
 * Contract for two asynchronous AI calls, one taking a realtime list item and one taking
 * statistics; each completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamAIService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(AIListItem item, CancellationToken cancellationToken = default);

        Task<bool> StatsAsync(AIStats item, CancellationToken cancellationToken = default);
    }
}
