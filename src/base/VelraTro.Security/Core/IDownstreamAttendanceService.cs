/*
 * Contract for downstream attendance hardware, layered on IHardwareService. One group of calls is
 * keyed by a channel string and returns a bool for pushing, deleting and clearing. The other group
 * returns a CommandItem for device commands that clear data, reboot, query users, query attendance
 * logs and photos, and add, update or delete users.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IDownstreamAttendanceService : IHardwareService, IDependency
    {
        Task<bool> PushAsync(string channel, Employees item, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This overload takes no employee; what it pushes for the channel is up to the
        /// implementation.
        /// </summary>
        Task<bool> PushAsync(string channel, CancellationToken cancellationToken = default(CancellationToken));
        Task<bool> DeleteAsync(string channel, BaseEmployees item, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Works from a message id rather than an employee, unlike DeleteAsync.
        /// </summary>
        Task<bool> ClearAsync(string channel, long messageId, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> ClearDataAsync(CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> RebootAsync(CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> QueryUserAsync(QueryEmployeeInfo query, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Both attendance queries are bounded by the caller's DateTimeRange.
        /// </summary>
        Task<CommandItem> QueryAttendLogAsync(DateTimeRange range, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> QueryAttendPhotoAsync(DateTimeRange range, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> AddOrUpdateUserAsync(EmployeeBaseInfo item, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> AddOrUpdateUserAsync(EmployeePhotoInfo item, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> AddOrUpdateUserAsync(EmployeeIDCardInfo item, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> AddOrUpdateUserAsync(EmployeeBioInfo item, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The other overloads each send one part of an employee (base info, photo, ID card or bio
        /// data) and return one CommandItem. This whole-employee overload returns a sequence of
        /// them.
        /// </summary>
        Task<IEnumerable<CommandItem>> AddOrUpdateUserAsync(Employees item, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> DeleteUserAsync(QueryEmployeeInfo query, CancellationToken cancellationToken = default(CancellationToken));
    }
}
