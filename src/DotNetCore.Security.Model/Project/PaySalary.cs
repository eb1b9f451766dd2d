using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model.Project
{
    /// <summary>
    /// One wage record. Days, amounts and hours are strings and are not parsed or summed here.
    /// </summary>
    public class PaySalary
    {
        /// <summary>
        ///  工地考勤天数
        /// </summary>
        public string AttendanceDay { get; set; }

        /// <summary>
        ///  实际应发金额
        /// </summary>
        public string ActualAmount { get; set; }

        /// <summary>
        ///  合计支付金额
        /// </summary>
        public string TotalPayAmount { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is 0, which is neither No (1) nor Yes (2).
        /// </summary>
        public YesOrNo IsBackPayEnum { get; set; }
        /// <summary>
        ///  是否补发工资
        /// </summary>
        public string IsBackPay => IsBackPayEnum.GetText();

        /// <summary>
        ///  补发月份
        /// </summary>
        public string BackPayMonth { get; set; }
        /// <summary>
        ///  结算日期
        /// </summary>
        public string BalanceDate { get; set; }
        /// <summary>
        ///  工资所属月份
        /// </summary>
        public string PayMonth { get; set; }
        /// <summary>
        ///  结算金额
        /// </summary>
        public string SettlementAmount { get; set; }
        /// <summary>
        ///  生活费
        /// </summary>
        public string LivingFee { get; set; }
        /// <summary>
        ///  工时损失
        /// </summary>
        public string ChargeLossTime { get; set; }
        /// <summary>
        /// FinancialMarkEnum and PersonalMarkEnum are also non-nullable and their members start at
        /// 1. Their default 0 therefore matches no member.
        /// </summary>
        public FinancialMark FinancialMarkEnum { get; set; }
        public string FinancialMark => FinancialMarkEnum.GetText();

        public PersonalMark PersonalMarkEnum { get; set; }
        public string PersonalMark => PersonalMarkEnum.GetText();

        /// <summary>
        ///  总工时
        /// </summary>
        public string TotalProductiveHours { get; set; }
    }
}
