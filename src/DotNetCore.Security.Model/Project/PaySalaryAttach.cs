/*
 * Pairs a voucher string with a non-nullable PayStatus whose text comes from GetText.
 */
using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model.Project
{
    public class PaySalaryAttach
    {
        public string PayrollVoucher { get; set; }

        public PayStatus PayStatusEnum { get; set; }

        public string PayStatus => PayStatusEnum.GetText();
    }
}
