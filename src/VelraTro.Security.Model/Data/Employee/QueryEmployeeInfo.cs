/*
 * Holds the two identifiers of one employee, the numeric Pin and the EmployeePin string, as a
 * hardware entity.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class QueryEmployeeInfo : IHardwareEntity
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
    }
}
