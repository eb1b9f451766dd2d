using VelraTro.Model;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// Not derived from any model; it carries personnel, pay record and account side by side. Id
    /// and SyncId stay 0 on add and are needed for update and delete.
    /// </summary>
    public class PushSalaryRequest : ISyncItem, IRequest
    {
        /// <summary>
        /// 流水 Id。 修改、删除 时需要传入。
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 流水 SyncId。 修改、删除 时需要传入。
        /// </summary>
        public long SyncId { get; set; }
        /// <summary>
        /// 应付工资及人员账户数据。操作工资数据时需要传入的信息。
        /// </summary>
        public PersonnelSalaryAccount Personnel { get; set; }
        /// <summary>
        /// 工资流水。完整的工资数据。
        /// </summary>
        public PaySalary PaySalary { get; set; }
        /// <summary>
        /// 工资流水。 添加流水时可传入。
        /// </summary>
        public SalaryAccount SalaryAccount { get; set; }
        /// <summary>
        /// Virtual, so a subclass may report another item type.
        /// </summary>
        public virtual SyncItemType ItemType => SyncItemType.Salary;
        public virtual string ProviderName { get; set; }
        public virtual string OutId { get; set; }
    }
}
