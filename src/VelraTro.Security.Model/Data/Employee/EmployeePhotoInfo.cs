using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Photo file reference for one employee. Unlike the other employee records, it does not
    /// implement IHardwareEntity. PhotoMd5 and FileSize describe the file at PhotoPath.
    /// </summary>
    public class EmployeePhotoInfo
    {
        /// <summary>
        /// 本系统用户工号
        /// </summary>
        [DisplayName("本系统用户工号")]
        public long Pin { get; set; }

        /// <summary>
        /// 用户考勤工号
        /// </summary>
        [DisplayName("用户考勤工号")]
        public string EmployeePin { get; set; }

        /// <summary>
        /// 生物特征文件大小
        /// </summary>
        [DisplayName("生物特征文件大小")]
        public int FileSize { get; set; }

        /// <summary>
        /// 生物特征文件路径
        /// </summary>
        [DisplayName("生物特征文件路径")]
        public string PhotoPath { get; set; }

        /// <summary>
        /// 生物特征数据 MD5
        /// </summary>
        [DisplayName("生物特征数据 MD5")]
        public string PhotoMd5 { get; set; }
    }
}
