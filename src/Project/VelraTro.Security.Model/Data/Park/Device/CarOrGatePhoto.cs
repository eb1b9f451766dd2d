/*
 * Holds one gate or car photo: its name, type code, raw bytes, capture time, record id, gate
 * number and region. Every field except RegionCode is marked Required.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Security.Model
{
    public class CarOrGatePhoto : IEntity
    {
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("图片名称")]
        public virtual string ImgName { get; set; }

        /// <summary>
        /// ImgType and TakeTime are value types, so Required always passes for them, including for
        /// 0 and DateTime.MinValue.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("图片类型")]
        public virtual int ImgType { get; set; }

        /// <summary>
        /// Required fails on a null array, but an empty byte array is not null and passes.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("图片内容")]
        public virtual byte[] ImgData { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("拍照时间")]
        public virtual DateTime TakeTime { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("记录标识")]
        public virtual string RecordId { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("闸机编号")]
        public virtual string GateNo { get; set; }

        public virtual string RegionCode { get; set; }
    }
}
