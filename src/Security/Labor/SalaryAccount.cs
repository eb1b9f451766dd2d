using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 工资账户信息。
    /// </summary>
    public class SalaryAccount
    {
        /// <summary>
        /// 开户名称
        /// </summary>
        [DisplayName("开户名称")]
        public string AccountName { get; set; }
        /// <summary>
        /// 开户种类（专户, 一般户）,
        /// </summary>
        [DisplayName("开户种类（专户, 一般户）")]
        public string AccountType { get; set; }
        /// <summary>
        /// 账号类型（实体户, 虚拟户）
        /// </summary>
        [DisplayName("账号类型（实体户, 虚拟户）")]
        public string AccountCategory { get; set; }
        /// <summary>
        /// 工资发放渠道(第三方, 银行)
        /// </summary>
        [DisplayName("工资发放渠道(第三方, 银行)")]
        public string DistributionChannel { get; set; }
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
        /// 支行联行号
        /// </summary>
        [DisplayName("支行联行号")]
        public string BranchNo { get; set; }
        /// <summary>
        /// 支行名称
        /// </summary>
        [DisplayName("支行名称")]
        public string BranchName { get; set; }
        /// <summary>
        /// 银行卡号/开户账号
        /// </summary>
        [DisplayName("银行卡号/开户账号")]
        public string BankCardNum { get; set; }
        /// <summary>
        /// 银行扩展字段1
        /// </summary>
        [DisplayName("银行扩展字段1")]
        public string BankExtFieldOne { get; set; }
        /// <summary>
        /// 银行扩展字段2
        /// </summary>
        [DisplayName("银行扩展字段2")]
        public string BankExtFieldTwo { get; set; }
    }
}
