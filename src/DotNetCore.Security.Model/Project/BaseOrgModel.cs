/*
 * Carries one organisation's identity, legal representative, labour contact, registration, contact
 * and bank details. Each coded field is a nullable enum in an ...Enum property, paired with a
 * read-only string that returns its GetText result. That string is null through ?. when the enum
 * is unset, so only the enum side can be assigned. All other fields are strings with no format
 * checks, dates included. OrgDesign and PushProjectOrg derive from it.
 */
using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model.Project
{
    public class BaseOrgModel
    {
        public string OrgName { get; set; }
        public string OrgCreditCode { get; set; }
        public string OrgLicenseRegistCode { get; set; }
        public string LegalPersonName { get; set; }
        public string LegalPersonIdCard { get; set; }
        public string LegalPersonPhone { get; set; }
        public string LegalPersonDuty { get; set; }
        public string LegalPersonProTitle { get; set; }

        public OrgType? OrgTypeEnum { get; set; }
        public string OrgType => OrgTypeEnum?.GetText();

        public EconomyType? EconomyTypeEnum { get; set; }
        public string EconomyType => EconomyTypeEnum?.GetText();

        public string Affiliation => AffiliationEnum?.GetText();
        public Affiliation? AffiliationEnum { get; set; }

        public OperateType? OperateTypeEnum { get; set; }
        public string OperateType => OperateTypeEnum?.GetText();
        public string RegisterCapital { get; set; }
        public string PaidinCapital { get; set; }
        public CapitalCurrency? CapitalCurrencyEnum { get; set; }
        public string CapitalCurrency => CapitalCurrencyEnum?.GetText();
        /// <summary>
        /// RegisterDate and RegistDate are two independent strings; setting one leaves the other
        /// unchanged.
        /// </summary>
        public string RegisterDate { get; set; }
        public string RegisterAddressCode { get; set; }
        public string PostalCode { get; set; }

        public RegisterType? RegisterTypeEnum { get; set; }
        public string RegisterType => RegisterTypeEnum?.GetText();
        public string RegisterAddress { get; set; }
        public string LaborerPersonName { get; set; }
        public string LaborerPersonIdCard { get; set; }
        public string LaborerPersonPhone { get; set; }
        public Industry? IndustryEnum { get; set; }
        public string Industry => IndustryEnum?.GetText();
        public string ContactPerson { get; set; }
        public string ContactPersonPhone { get; set; }
        public string FaxNumber { get; set; }
        public string OfficeNumber { get; set; }
        public string OfficeAddress { get; set; }
        public string RegistDate { get; set; }
        public string WebSite { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Nullable here, unlike the bank enums of WageAccount and ProjectPersonInfo, so BankName
        /// may be null; BankBranchName and BankAffiliated are free text not derived from it.
        /// </summary>
        public BankName? BankNameEnum { get; set; }
        public string BankName => BankNameEnum?.GetText();
        public string BankAccount { get; set; }
        public string BankBranchName { get; set; }
        public string BankAffiliated { get; set; }
        
    }
}
