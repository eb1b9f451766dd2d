/*
 * Summarises one AI analysis snapshot for a channel. It holds the number of people, the numbers
 * without helmets or vests, and yes/no flags for zone intrusion, line crossing, fire, smoke,
 * fallen persons, gatherings and alarm, plus the image and collection time. Counts and flags are
 * independent settable values, so IsAlarm is not derived from the other flags here.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class AIStats : BaseHardwareEntity
    {
        [DisplayName("人员数量")]
        public int Persons
        {
            get;
            set;
        }

        [DisplayName("没戴安全帽人人数")]
        public int NoHats
        {
            get;
            set;
        }

        [DisplayName("没穿戴反光背心心人人数")]
        public int NoVests
        {
            get;
            set;
        }

        [DisplayName("是否有人员闯入禁区")]
        public bool IsInside
        {
            get;
            set;
        }

        [DisplayName("是否有越界入侵")]
        public bool IsCross
        {
            get;
            set;
        }

        [DisplayName("是否有明火")]
        public bool IsFire
        {
            get;
            set;
        }

        [DisplayName("是否有烟雾")]
        public bool IsSmoke
        {
            get;
            set;
        }

        [DisplayName("是否有人员倒地")]
        public bool IsOfficersDown
        {
            get;
            set;
        }

        [DisplayName("是否有人员聚集")]
        public bool IsPeopleGathered
        {
            get;
            set;
        }

        [DisplayName("是否报警")]
        public bool IsAlarm
        {
            get;
            set;
        }

        /// <summary>
        /// The image fields and Message carry no DisplayName, unlike the counts, flags and Time, so
        /// they have no label from that attribute.
        /// </summary>
        public string ImageUrl
        {
            set;
            get;
        }

        public string ImageMD5
        {
            set;
            get;
        }

        public int ImageWidth
        {
            set;
            get;
        }

        public int ImageHeight
        {
            set;
            get;
        }

        public string Message
        {
            set;
            get;
        }

        [DisplayName("采集时间")]
        public System.DateTime Time
        {
            set;
            get;
        }
    }
}
