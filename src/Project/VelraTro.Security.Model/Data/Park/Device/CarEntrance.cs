/*
 * Describes a car entering through a gate: record id, plate and color, gate number, lift mode and
 * time, and region code. Required marks the fields a DataAnnotations validator reports when
 * missing.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Security.Model
{
    public class CarEntrance : IEntity
    {
        /// <summary>
        /// {0} in ErrorMessage is replaced with the DisplayName, which gives the message 记录标识不能为空.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("记录标识")]
        public virtual string RecordId { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("车牌号")]
        public virtual string VehicleNo { get; set; }

        [DisplayName("车牌颜色")]
        public virtual int PlateColor { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("闸机编号")]
        public virtual string GateNo { get; set; }

        /// <summary>
        /// Required never fails on an int or DateTime, since a value type always has a value, so 0
        /// or DateTime.MinValue passes.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("车牌颜色")]
        public virtual int LiftType { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("抬杆时间")]
        public virtual DateTime LiftTime { get; set; }

        public virtual string RegionCode { get; set; }
    }
}
