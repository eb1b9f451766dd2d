using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 考勤类型
    /// </summary>
    public enum AttendStatus
    {
        /// <summary>
        /// 上班签到
        /// </summary>
        [Description("上班签到")]
        CheckIn = 0,

        /// <summary>
        /// 下班签退
        /// </summary>
        [Description("下班签退")]
        CheckOut = 1,

        /// <summary>
        /// 外出
        /// </summary>
        [Description("外出")]
        GoOut = 2,

        /// <summary>
        /// 外出返回
        /// </summary>
        [Description("外出返回")]
        OutReturn = 3,

        /// <summary>
        /// 加班签到
        /// </summary>
        [Description("加班签到")]
        OvertimeCheckIn = 4,

        /// <summary>
        /// 加班签退
        /// </summary>
        [Description("加班签退")]
        OvertimeCheckOut = 5,

        /// <summary>
        /// 会议签到
        /// </summary>
        [Description("会议签到")]
        MeetingCheckIn = 6,

        /// <summary>
        /// 会议签退
        /// </summary>
        [Description("会议签退")]
        MeetingCheckOut = 7,
    }
}
