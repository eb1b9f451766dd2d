/*
 * Contract for real-name data exchange: paged and changed user reads per device serial, pushes of
 * attendance, projects, personnel, bio data and salary, device binding, and three execute-result
 * calls that take no AuthInfo.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using VelraTro.Security.Model.Labor;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamRealNameService : IUpstreamService, IDependency
    {
        /// <summary>
        /// The page argument selects which page of the device's users comes back.
        /// </summary>
        Task<PagedList<Personnel>> GetAllUsersAsync(string deviceSn, int page, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<EmployeeChanges> GetUsersAsync(string deviceSn, System.DateTime lastModifyTime, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushAttendAsync(AttendanceItem item, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> BindDeviceAsync(BindDeviceRequest request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushProjectAsync(IEnumerable<PushProjectRequest> request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushPersonnelAsync(IEnumerable<PushPersonnelRequest> request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushBioDataAsync(PushBioDataRequest request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushSalaryAsync(IEnumerable<PushSalaryRequest> request, AuthInfo auth, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the PushExecuteResult directly, unlike the two calls below, whose tasks carry no
        /// value.
        /// </summary>
        Task<PushExecuteResult> QueryExecuteResultAsync(QueryExecuteResultRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same request as the query above, but its task yields nothing.
        /// </summary>
        Task AsyncQueryExecuteResult(QueryExecuteResultRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// Accepts a PushExecuteResult, the same type the query above returns.
        /// </summary>
        Task WriteExecuteResultAsync(PushExecuteResult item, CancellationToken cancellationToken = default);
    }
}
