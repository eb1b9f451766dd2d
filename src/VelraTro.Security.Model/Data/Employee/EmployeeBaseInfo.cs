using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Basic employee fields. Pin is this system's numeric id and EmployeePin the attendance number
    /// as text, so the two are kept apart. CardId is a long, so card numbers lose any leading
    /// zeros.
    /// </summary>
    public class EmployeeBaseInfo : IHardwareEntity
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
        /// 用户姓名
        /// </summary>
        [DisplayName("用户姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [DisplayName("卡号")]
        public long CardId { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [DisplayName("手机号码")]
        public string Phone { get; set; }

        /// <summary>
        /// 文化程度
        /// </summary>
        [DisplayName("文化程度")]
        public Education Education { get; set; }

        /// <summary>
        /// 员工类型
        /// </summary>
        [DisplayName("员工类型")]
        public string UserType { get; set; }

        /// <summary>
        /// 住址
        /// </summary>
        [DisplayName("住址")]
        public string Address { get; set; }

        /// <summary>
        /// 所属组织
        /// </summary>
        [DisplayName("所属组织")]
        public string Group { get; set; }
    }
}
