/*
 * Contract for attendance exchange, with every call given an AuthInfo: paged or changed users for
 * a device serial, pushes of attendance items, device binding, and pushes of bio data, Corp,
 * project, personnel and salary lists.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using VelraTro.Security.Model.Labor;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamAttendanceService : IUpstreamService, IDependency
    {
        /// <summary>
        /// The page argument selects which page of the device's users comes back in the PagedList.
        /// </summary>
        Task<PagedList<Personnel>> GetAllUsersAsync(string deviceSn, int page, AuthInfo auth, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns an EmployeeChanges for the device relative to lastModifyTime instead of a full
        /// page.
        /// </summary>
        Task<EmployeeChanges> GetUsersAsync(string deviceSn, System.DateTime lastModifyTime, AuthInfo auth, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike the other push calls, this one returns an UpstreamResult rather than a bool.
        /// </summary>
        Task<UpstreamResult> PushAsync(AttendanceItem item, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> BindDeviceAsync(BindDeviceRequest request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushBioDataAsync(PushBioDataRequest request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushCorpAsync(IEnumerable<PushCorpRequest> request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushProjectAsync(IEnumerable<PushProjectRequest> request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushPersonnelAsync(IEnumerable<PushPersonnelRequest> request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushSalaryAsync(IEnumerable<PushSalaryRequest> request, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
