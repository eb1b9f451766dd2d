using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Identity document fields, keyed by Pin and EmployeePin like the other employee records.
    /// Birthday is a non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than
    /// null. Gender, Nation, PoliticsType and IDCardType fall back to their zero value when unset.
    /// </summary>
    public class EmployeeIDCardInfo : IHardwareEntity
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
        /// 证件类型
        /// </summary>
        [DisplayName("证件类型")]
        public IDCardType IDCardType { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("证件号码")]
        public string IDCard { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        [DisplayName("用户姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 户籍住址
        /// </summary>
        [DisplayName("户籍住址")]
        public string Address { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DisplayName("性别")]
        public Gender Gender { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [DisplayName("民族")]
        public Nation Nation { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DisplayName("出生日期")]
        public DateTime Birthday { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        [DisplayName("政治面貌")]
        public PoliticsType PoliticsType { get; set; }

        /// <summary>
        /// 发证机关
        /// </summary>
        [DisplayName("发证机关")]
        public string GrantOrg { get; set; }
    }
}
