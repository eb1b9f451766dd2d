namespace VelraTro.Security.Model
{
    /// <summary>
    /// Holds one reading. Each numeric value has a matching ...Normal status string, and nothing
    /// here checks ranges.
    /// </summary>
    public class BloodOxygen
    {
        /// <summary>
        /// 血氧饱和度
        /// </summary>
        public virtual decimal OxygenSaturation { get; set; }

        /// <summary>
        /// 脉率
        /// </summary>
        public virtual int PulseRate { get; set; }

        /// <summary>
        /// 血氧饱和度状况
        /// </summary>
        public virtual string OxygenSaturationNormal { get; set; }

        /// <summary>
        /// 脉率状况
        /// </summary>
        public virtual string PulseRateNormal { get; set; }
    }
}
