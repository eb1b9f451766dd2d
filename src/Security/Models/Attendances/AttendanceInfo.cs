using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model.Attendances
{
    /// <summary>
    /// 具体考勤
    /// </summary>
    public class AttendanceInfo
    {
        /// <summary>
        /// 考勤时间
        /// </summary>
        public string AttendTime { get; set; }
        /// <summary>
        /// 考勤方式
        /// </summary>
        public AttendWay AttendWayEnum { get; set; }
        /// <summary>
        /// 考勤方式
        /// </summary>
        public string AttendWay => AttendWayEnum.GetText();
        /// <summary>
        /// 出入方向
        /// </summary>
        public Direction DirectionEnum { get; set; }
        /// <summary>
        /// 出入方向
        /// </summary>
        public string Direction => DirectionEnum.GetText();
        /// <summary>
        /// 刷脸现场照
        /// </summary>
        public string SwipeRecentPhotos { get; set; }
        /// <summary>
        /// 考勤设备标识
        /// </summary>
        public string Channel { get; set; }
        /// <summary>
        /// 考勤位置经度
        /// </summary>
        public string Lon { get; set; }
        /// <summary>
        /// 考勤位置纬度
        /// </summary>
        public string Lat { get; set; }

    }
}
