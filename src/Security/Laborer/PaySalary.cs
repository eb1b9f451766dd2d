using System;
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 工资发放流水数据。
    /// </summary>
    public class PaySalary
    {
        /// <summary>
        /// 应付工资。 单位：元
        /// </summary>
        [DisplayName("应付工资")]
        public decimal SalariesPayable { get; set; }
        /// <summary>
        /// 实付工资。月工资。 单位：元
        /// </summary>
        [DisplayName("实付工资")]
        public decimal ActuallyPaidSalary { get; set; }
        /// <summary>
        /// 月份。xxxx.xx
        /// </summary>
        public DateTime Month { get; set; }
        /// <summary>
        /// 发放日期
        /// </summary>
        [DisplayName("发放日期")]
        public DateTime PayDate { get; set; }
        /// <summary>
        /// 是否财务已确认
        /// </summary>
        [DisplayName("是否财务已确认")]
        public bool IsFinancial { get; set; }
        /// <summary>
        /// 是否个人已核对
        /// </summary>
        [DisplayName("是否个人已核对")]
        public bool IsPersonal { get; set; }
        /// <summary>
        /// 是否是补发
        /// </summary>
        [DisplayName("是否是补发")]
        public bool IsBackPay { get; set; }
    }
}
