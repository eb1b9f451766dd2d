/*
 * Joins the upstream contract with CAP's ICapSubscribe marker and adds one asynchronous
 * execute-result query whose task returns no value.
 */
using DotNetCore.CAP;
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IRealNameSubscribeService : IUpstreamService, IDependency, ICapSubscribe
    {
        Task QueryExecuteResultAsync(QueryExecuteResultRequest request, CancellationToken cancellationToken = default);
    }
}
