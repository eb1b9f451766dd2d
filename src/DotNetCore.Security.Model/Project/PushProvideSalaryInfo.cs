/*
 * Combines one PaySalary, its PaySalaryAttach, a WageAccount and a ProjectPersonInfo; each
 * reference is null until set.
 */
namespace VelraTro.Security.Model.Project
{
    public class PushProvideSalaryInfo
    {
        public PaySalary PaySalary { get; set; }

        public PaySalaryAttach PaySalaryAttach { get; set; }

        public WageAccount WageAccount { get; set; }
        public ProjectPersonInfo ProjectPersonInfo { get; set; }
    }
}
