/*
 * Names a gate and its type code within a region. Unlike the other gate models, it implements no
 * interface.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Security.Model
{
    public class GateInfo
    {
        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("闸机编号")]
        public virtual string GateNo { get; set; }

        [Required(ErrorMessage = "{0}不能为空")]
        [DisplayName("闸机类型")]
        public virtual int GateType { get; set; }

        public virtual string RegionCode { get; set; }
    }
}
