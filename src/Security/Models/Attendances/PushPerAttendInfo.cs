/*
 * Attendance push payload pairing one attendance record with the person-and-project info it
 * belongs to.
 */
using VelraTro.Security.Model.Project;

namespace VelraTro.Security.Model.Attendances
{
    public class PushPerAttendInfo
    {
        /// <summary>
        /// 具体考勤
        /// </summary>
        public AttendanceInfo AttendanceInfo { get; set; }
        /// <summary>
        /// 所属项目
        /// </summary>
        public ProjectPersonInfo ProjectPersonInfo { get; set; }
    }
}
