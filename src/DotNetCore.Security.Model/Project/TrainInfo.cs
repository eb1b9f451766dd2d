/*
 * Holds one training record as strings, with only the pass result coded. IsQualifiedEnum is a
 * non-nullable YesOrNo, so 1 reads as No and 2 as Yes, and IsQualified returns its GetText result.
 */
using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model.Project
{
    public class TrainInfo
    {
        public string TrainDate { get; set; }
        public string TrainDuration { get; set; }
        public string CourseName { get; set; }

        public string TrainType { get; set; }

        public string TrainingAgency { get; set; }
        public string TrainingAddress { get; set; }
        public YesOrNo IsQualifiedEnum { get; set; }
        public string IsQualified => IsQualifiedEnum.GetText();
        public string TrainingScore { get; set; }
    }
}
