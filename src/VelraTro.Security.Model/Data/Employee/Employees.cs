using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Full employee record that joins the base, ID card and photo fields on top of BaseEmployees.
    /// Members are virtual so derived types such as PushEmployees can override them; EmployeePin is
    /// the only one that is not. An unset Birthday reads as DateTime.MinValue.
    /// </summary>
    public class Employees : BaseEmployees
    {
        /// <summary>
        /// 用户考勤工号
        /// </summary>
        [DisplayName("用户考勤工号")]
        public string EmployeePin { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public virtual Gender Gender { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        public virtual Nation Nation { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public virtual DateTime Birthday { get; set; }


        public virtual string Address { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        public virtual PoliticsType PoliticsType { get; set; }

        public virtual string Phone { get; set; }

        /// <summary>
        /// 文化程度
        /// </summary>
        public virtual Education Education { get; set; }

        /// <summary>
        /// 发证机关
        /// </summary>
        public virtual string GrantOrg { get; set; }

        /// <summary>
        /// 员工类型
        /// </summary>
        public virtual string UserType { get; set; }

        /// <summary>
        /// 所属组织
        /// </summary>
        public virtual string Group { get; set; }

        /// <summary>
        /// 照片大小
        /// </summary>
        public virtual int PhotoSize { get; set; }

        /// <summary>
        /// 照片
        /// </summary>
        public virtual string PhotoPath { get; set; }
        /// <summary>
        /// MD5
        /// </summary>
        public virtual string PhotoMd5 { get; set; }
    }
}
