using System;
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    ///  企业信息
    /// </summary>
    public class Corp : BaseCorp
    {
        /// <summary>
        ///  地区
        /// </summary>
        [DisplayName("注册所属ProvinceId")]
        public virtual long Province { get; set; }
        /// <summary>
        /// Province, City and District are ids held as long, 0 when unset. Reflection that reads
        /// DisplayName gets the DisplayName text, not the summary, and the two differ on several
        /// members here; Category's summary and DisplayName name it differently.
        /// </summary>
        [DisplayName("注册所属CityId")]
        public virtual long City { get; set; }
        /// <summary>
        /// RegisteredCapital defaults to 0 and FoundedDate to DateTime.MinValue, so a zero or
        /// minimum value may mean unset. BusinessTerm keeps the whole from–to period in one string,
        /// and nothing here splits or checks it.
        /// </summary>
        [DisplayName("注册所属DistId")]
        public virtual long District { get; set; }

        /// <summary>
        ///  类型。参考www.gsxt.gov.cn
        /// </summary>
        [DisplayName("类型。参考www.gsxt.gov.cn")]
        public virtual string Type { get; set; }

        /// <summary>
        ///  类别
        /// </summary>
        [DisplayName("单位类型")]
        public virtual string Category { get; set; }

        /// <summary>
        ///  法定代表人
        /// </summary>
        [DisplayName("法定代表人")]
        public virtual string LegalRepresentative { get; set; }

        /// <summary>
        ///  法定代表人证件号码
        /// </summary>
        [DisplayName("法定代表人证件号码")]
        public virtual string LegalPersonIdCard { get; set; }

        /// <summary>
        ///  注册资本
        /// </summary>
        [DisplayName("注册资本")]
        public virtual decimal RegisteredCapital { get; set; }

        /// <summary>
        /// 成立日期
        /// </summary>
        [DisplayName("成立日期")]
        public virtual DateTime FoundedDate { get; set; }
        /// <summary>
        ///  营业期限。由xx年xx至xx年xx
        /// </summary>
        [DisplayName("营业期限从XX至XX")]
        public virtual string BusinessTerm { get; set; }

        /// <summary>
        ///  经营范围。文本
        /// </summary>
        [DisplayName("经营范围")]
        public virtual string BusinessScope { get; set; }
        /// <summary>
        ///  详细地址。在2层的地址上，详细的内容。
        /// </summary>
        [DisplayName("详细地址")]
        public virtual string Address { get; set; }

        /// <summary>
        ///  办公电话
        /// </summary>
        [DisplayName("办公电话")]
        public virtual string OfficePhone { get; set; }

        /// <summary>
        ///  传真号
        /// </summary>
        [DisplayName("传真号码")]
        public virtual string FaxNumber { get; set; }

        /// <summary>
        ///  联系人
        /// </summary>
        [DisplayName("企业联系人")]
        public virtual string LinkMan { get; set; }
        /// <summary>
        ///  联系人电话
        /// </summary>
        [DisplayName("联系人电话")]
        public virtual string LinkPhone { get; set; }

        /// <summary>
        ///  邮箱
        /// </summary>
        [DisplayName("企业邮箱")]
        public virtual string Email { get; set; }

        /// <summary>
        ///  公司网站
        /// </summary>
        [DisplayName("企业网址")]
        public virtual string WebSite { get; set; }

        /// <summary>
        ///  备注
        /// </summary>
        [DisplayName("备注")]
        public virtual string Notes { get; set; }
    }
}
