using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 设备权限类型
    /// </summary>
    public enum DevicePermission
    {
        /// <summary>
        /// 普通用户
        /// </summary>
        [Description("普通用户")]
        Normal = 0x00,

        /// <summary>
        /// 登记员
        /// </summary>
        [Description("登记员")]
        Marker = 0x02,

        /// <summary>
        /// 管理员
        /// </summary>
        [Description("管理员")]
        Administrator = 0x06,

        /// <summary>
        /// 用户自定义
        /// </summary>
        [Description("用户自定义")]
        UserDefined = 0x0A,

        /// <summary>
        /// 超级管理员
        /// </summary>
        [Description("超级管理员")]
        SuperAdmin = 0x0E
    }
}
