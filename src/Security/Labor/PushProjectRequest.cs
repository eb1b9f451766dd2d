/*
 * Project push request that can also carry the project's corps and salary account, and syncs as a
 * Project item.
 */
using VelraTro.Model;

namespace VelraTro.Security.Model.Labor
{
    public class PushProjectRequest : Project, ISyncItem, IRequest
    {
        /// <summary>
        /// 修改项目时，可以上传项目下的企业。
        /// </summary>
        public System.Collections.Generic.IEnumerable<ProjectCorp> Corps { get; set; }
        /// <summary>
        /// 修改项目时，可以上传项目的账户。
        /// </summary>
        public SalaryAccount Salary { get; set; }
        public SyncItemType ItemType => SyncItemType.Project;
        public string ProviderName { get; set; }
        public string OutId { get; set; }
    }
}
