/*
 * Bundles one ProjectPersonInfo with one TrainInfo; either may be null.
 */
namespace VelraTro.Security.Model.Project
{
    public class PushProjectPerson
    {
        public ProjectPersonInfo ProjectPersonInfo { get; set; }

        public TrainInfo TrainInfo { get; set; }
    }
}
