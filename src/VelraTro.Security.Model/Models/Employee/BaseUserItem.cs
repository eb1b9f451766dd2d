/*
 * Adds an overridable long organisation id to the SimplePersonnel fields for platform staff
 * records.
 */
using VelraTro.Common;
using VelraTro.Security.Model.Labor;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 本平台所有员工信息
    /// </summary>
    public class BaseUserItem : SimplePersonnel
    {
        /// <summary>
        /// 所属组织机构id
        /// </summary>
        public virtual long OrgId
        {
            get;
            set;
        }
    }
}
