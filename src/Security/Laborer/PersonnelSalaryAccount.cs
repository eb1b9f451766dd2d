using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 人力资源工资账户数据。
    /// </summary>
    public class PersonnelSalaryAccount : SimplePersonnel
    {
        /// <summary>
        /// 核定标准。工资单价，根据核定方式，按时或按月的工资。
        /// </summary>
        [DisplayName("核定标准")]
        public virtual decimal SalaryAmount { get; set; }
        /// <summary>
        /// 核定方式
        /// </summary>
        [DisplayName("核定方式")]
        public virtual string SalaryWay { get; set; }
        /// <summary>
        /// 银行代码
        /// </summary>
        [DisplayName("银行代码")]
        public long BankCode { get; set; }
        /// <summary>
        /// 银行
        /// </summary>
        [DisplayName("银行")]
        public string BankName { get; set; }
        /// <summary>
        /// 子级银行代码
        /// </summary>
        [DisplayName("子级银行代码")]
        public long ChildBankCode { get; set; }
        /// <summary>
        /// 子级银行
        /// </summary>
        [DisplayName("子级银行")]
        public string ChildBankName { get; set; }
        /// <summary>
        /// 支行联行号
        /// </summary>
        [DisplayName("支行联行号")]
        public long BankBranchCode { get; set; }
        /// <summary>
        /// 支行
        /// </summary>
        [DisplayName("支行")]
        public string BankBranch { get; set; }
        /// <summary>
        /// 银行卡号
        /// </summary>
        [DisplayName("银行卡号")]
        public string BankCardNum { get; set; }
    }
}
