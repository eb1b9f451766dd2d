/*
 * Describes a wage-paying account. Bank, account type, account nature and pay channel are
 * non-nullable enums, each mirrored by a read-only GetText string. Name, number, bank name and
 * balance are plain strings. PushProject and PushProvideSalaryInfo carry it.
 */
using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model.Project
{
    public class WageAccount
    {

        /// <summary>
        /// Not nullable, so Bank always calls GetText, even on 0 when never assigned, and 0 is no
        /// BankName member. The free-text BankName property below is independent of this enum.
        /// </summary>
        public BankName BankNameEnum { get; set; }
        /// <summary>
        ///  银行名称及代码
        /// </summary>
        public string Bank => BankNameEnum.GetText();

        /// <summary>
        ///  企业名称
        /// </summary>
        public string AccountName { get; set; }

        public AccountType AccountTypeEnum { get; set; }
        /// <summary>
        ///  账户类型
        /// </summary>
        public string AccountType => AccountTypeEnum.GetText();

        public SpecialAccountType SpecialAccountTypeEnum { get; set; }
        /// <summary>
        ///  账户性质
        /// </summary>
        public string SpecialAccountType => SpecialAccountTypeEnum.GetText();

        public SalaryPayChannel SalaryPayChannelEnum { get; set; }
        /// <summary>
        ///  工资发放渠道
        /// </summary>
        public string SalaryPayChannel => SalaryPayChannelEnum.GetText();

        /// <summary>
        ///  账号
        /// </summary>
        public string AccountNo { get; set; }

        /// <summary>
        ///  银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        ///  账户余额
        /// </summary>
        public string AccountBalance { get; set; }
    }
}
