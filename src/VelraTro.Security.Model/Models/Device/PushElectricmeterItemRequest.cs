/*
 * Carries an electricity-meter reading pushed by a device. It has the same id, wattage,
 * remaining-money and time fields as ElectricmeterLog, but derives from BasePushDeviceRequest
 * instead of BaseHardwareEntity. All values are stored as given.
 */
using System;

namespace VelraTro.Security.Model
{
    public class PushElectricmeterItemRequest : BasePushDeviceRequest
    {
        public long Id
        {
            set;
            get;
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
