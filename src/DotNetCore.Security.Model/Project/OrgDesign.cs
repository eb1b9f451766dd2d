namespace VelraTro.Security.Model.Project
{
    /// <summary>
    /// Adds project-manager and on/off-site fields to BaseOrgModel. PushProject uses this shape for
    /// all five organisation roles.
    /// </summary>
    public class OrgDesign: BaseOrgModel
    {
        /// <summary>
        ///  项目经理姓名
        /// </summary>
        public string ProjectManager { get; set; }
        /// <summary>
        ///  项目经理电话
        /// </summary>
        public string ProjectManagerPhone { get; set; }
        /// <summary>
        ///  项目经理身份证号
        /// </summary>
        public string ProjectManagerIdCardNum { get; set; }
        /// <summary>
        ///  进场日期
        /// </summary>
        public string ApproachDate { get; set; }
        /// <summary>
        ///  离场日期
        /// </summary>
        public string DepartureDate { get; set; }
    }
}
