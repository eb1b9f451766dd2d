namespace VelraTro.Security.Model
{
    /// <summary>
    /// Right-hand values are stored separately from the unsuffixed ones. Only the unsuffixed
    /// systolic, diastolic and heart-rate values have ...Normal status strings; the right-hand
    /// values have none.
    /// </summary>
    public class BloodPressure
    {
        /// <summary>
        /// 收缩压
        /// </summary>
        public virtual decimal SystolicPressure { get; set; }

        /// <summary>
        /// 舒张压
        /// </summary>
        public virtual decimal DiastolicPressure { get; set; }

        /// <summary>
        /// 心率
        /// </summary>
        public virtual decimal HeartRate { get; set; }

        /// <summary>
        /// 右手收缩压
        /// </summary>
        public virtual decimal SystolicPressureRight { get; set; }

        /// <summary>
        /// 右手舒张压
        /// </summary>
        public virtual decimal DiastolicPressureRight { get; set; }

        /// <summary>
        /// 右手心率
        /// </summary>
        public virtual decimal HeartRateRight { get; set; }

        /// <summary>
        /// 收缩压状况
        /// </summary>
        public virtual string SystolicPressureNormal { get; set; }

        /// <summary>
        /// 舒张压状况
        /// </summary>
        public virtual string DiastolicPressureNormal { get; set; }

        /// <summary>
        /// 心率状况
        /// </summary>
        public virtual string HeartRateNormal { get; set; }
    }
}
