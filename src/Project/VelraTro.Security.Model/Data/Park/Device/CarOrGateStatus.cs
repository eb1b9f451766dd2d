/*
 * Reports a change in a gate's status: the gate number, direction, status code, fault description,
 * change time, region and an external device id.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Security.Model
{
    public class CarOrGateStatus : IEntity
    {
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("闸机编号")]
        public virtual string GateNo { get; set; }

        [DisplayName("进出场类型（0：未知；1：出场；2：出场）")]
        public virtual int InOrOut { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("闸机状态")]
        public virtual int Status { get; set; }

        /// <summary>
        /// This field is optional. Only GateNo, Status and UpdateTime carry Required, and the two
        /// value-type fields always pass it.
        /// </summary>
        [DisplayName("异常描述")]
        public virtual string Description { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("变更时间")]
        public virtual DateTime UpdateTime { get; set; }

        public virtual string RegionCode { get; set; }

        [DisplayName("设备外部 Id")]
        public virtual string OutId { get; set; }
    }
}
