/*
 * Records a power device's factory, lease start and end dates, and three contact phone numbers;
 * TowerBaseInfo holds the same fields plus Channel.
 */
using System;

namespace VelraTro.Security.Model
{
    public class PowerBaseInfo : BaseHardwareEntity
    {
        public virtual string Factory { get; set; }

        public virtual DateTime LeaseStartDate { get; set; }

        public virtual DateTime LeaseEndDate { get; set; }

        public virtual string LeasePhone { get; set; }

        public virtual string StationPhone { get; set; }

        public virtual string WorkPhone { get; set; }
    }
}
