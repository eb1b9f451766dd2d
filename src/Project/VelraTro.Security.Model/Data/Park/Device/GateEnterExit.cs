/*
 * Records one person passing a gate: record id, gate, person type, identity number and name,
 * direction, pass time and region. Every field except RegionCode is marked Required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Security.Model
{
    public class GateEnterExit : IEntity
    {
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("记录标识")]
        public virtual string RecordId { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("闸机编号")]
        public virtual string GateNo { get; set; }

        /// <summary>
        /// PersonType, Direction and PassTime are value types, so Required passes for any value,
        /// including 0.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("人员类型")]
        public virtual int PersonType { get; set; }

        /// <summary>
        /// PersonID and PersonName are strings, so Required rejects null and also an empty string,
        /// since AllowEmptyStrings is false by default.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("身份证号")]
        public virtual string PersonID { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("人员姓名")]
        public virtual string PersonName { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("通行方向")]
        public virtual int Direction { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("通过时间")]
        public virtual DateTime PassTime { get; set; }

        public virtual string RegionCode { get; set; }
    }
}
