using VelraTro.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 证件信息。
    /// </summary>
    public class IDCard
    {
        /// <summary>
        /// 证件类型。 1 身份证, 3 护照
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public IDCardType CardType { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public string Name { get; set; }
        /// <summary>
        /// 姓别
        /// </summary>
        [DisplayName("姓别")]
        public Gender Gender { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        [DisplayName("民族")]
        public Nation Nation { get; set; }
        /// <summary>
        /// 出生
        /// </summary>
        [DisplayName("出生")]
        public DateTime Birth { get; set; }
        /// <summary>
        /// 住址
        /// </summary>
        [DisplayName("住址")]
        public string Address { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public string IDNum { get; set; }
        /// <summary>
        /// 签发机关
        /// </summary>
        [DisplayName("签发机关")]
        public string Authority { get; set; }
        /// <summary>
        /// 有效期限
        /// </summary>
        [DisplayName("有效期限")]
        public string DurationOfValidity { get; set; }
        /// <summary>
        /// 身份证照片
        /// </summary>
        [DisplayName("身份证照片")]
        public string Photograph { get; set; }
        /// <summary>
        /// 身份证 正反面 照片
        /// </summary>
        [DisplayName("身份证复印件")]
        public IEnumerable<string> IDCopies { get; set; }
    }
}
