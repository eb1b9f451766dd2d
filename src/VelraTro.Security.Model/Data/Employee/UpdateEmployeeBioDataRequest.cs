/*
 * Request to update an employee's biometric data, adding the employee, area and enterprise ids and
 * a file path to BioPhotoItem.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// OutPin and OrgId must match ^[1-9]\d*$ when validated, so zero and negative ids are rejected
    /// by the pattern with the same not-empty message.
    /// </summary>
    public class UpdateEmployeeBioDataRequest : BioPhotoItem, IRequest
    {
        /// <summary>
        /// 人员工号
        /// </summary>
        [DisplayName("人员工号")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public virtual long OutPin { get; set; }

        /// <summary>
        /// 设备区域 Id
        /// </summary>
        [DisplayName("设备区域 Id")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long OrgId { get; set; }
        /// <summary>
        /// 用工企业Id
        /// </summary>
        public long EnterpriseId { get; set; }
        /// <summary>
        /// 生物特征文件路径
        /// </summary>
        public string FilePath { get; set; }
    }
}
