/*
 * Groups one Project, one WageAccount and five OrgDesign records for different organisation roles;
 * every reference is null until set.
 */
namespace VelraTro.Security.Model.Project
{
    public class PushProject
    {
        public Project Project { get; set; }
        public WageAccount WageAccount { get; set; }
        public OrgDesign OrgGeneralContractor { get; set; }
        public OrgDesign OrgDesign { get; set; }
        public OrgDesign OrgOwner { get; set; }
        public OrgDesign OrgSupervision { get; set; }
        public OrgDesign OrgSurvey { get; set; }

    }
}
