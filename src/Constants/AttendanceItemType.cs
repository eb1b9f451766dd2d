namespace VelraTro.Security.Model
{
    /// <summary>
    /// 考勤类型
    /// </summary>
    public enum AttendanceItemType
    {
        /// <summary>
        /// 完整
        /// </summary>
        Full = 0,

        /// <summary>
        /// 记录数据
        /// </summary>
        Record = 1,

        /// <summary>
        /// 照片
        /// </summary>
        Photo = 2
    }
}
