/*
 * Abstract base holding a company's id, name, credit code and participation type, all virtual and
 * carrying DisplayName labels; Corp derives from it.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    public abstract class BaseCorp
    {
        [DisplayName("企业 Id")]
        public virtual long CorpId { get; set; }

        [DisplayName("企业名称")]
        public virtual string CorpName { get; set; }

        [DisplayName("统一社会信用代码")]
        public virtual string CorpCode { get; set; }

        [DisplayName("企业参建类型")]
        public virtual long CorpType { get; set; }
    }
}
