/*
 * Records one electricity-meter reading: an id, the total and the sharp, peak, even and valley
 * wattages, the remaining money, a remaining-time stamp and the reading time. The total is stored
 * as given, not summed from the four period values.
 */
using VelraTro.Common;
using System;

namespace VelraTro.Security.Model
{
    public class ElectricmeterLog : BaseHardwareEntity
    {
        public long Id
        {
            get;
            set;
        }

        public virtual decimal TotalWattage
        {
            get;
            set;
        }

        public virtual decimal SharpWattage
        {
            get;
            set;
        }

        public virtual decimal PeakWattage
        {
            get;
            set;
        }

        public virtual decimal EvenWattage
        {
            get;
            set;
        }

        public virtual decimal ValleyWattage
        {
            get;
            set;
        }

        public virtual decimal RemainMoney
        {
            get;
            set;
        }

        public virtual DateTime RemainTime
        {
            get;
            set;
        }

        public virtual DateTime Time
        {
            set;
            get;
        }
    }
}
