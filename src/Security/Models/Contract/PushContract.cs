/*
 * Contract push payload pairing one labour contract with the person-and-project info it belongs
 * to.
 */
using VelraTro.Security.Model.Project;

namespace VelraTro.Security.Model.Contract
{
    public class PushContract
    {
        /// <summary>
        /// 劳务合同
        /// </summary>
        public Contract Contract { get; set; }
        /// <summary>
        /// 所属项目
        /// </summary>
        public ProjectPersonInfo ProjectPersonInfo { get; set; }
    }
}
