namespace VelraTro.Security.Model
{
    /// <summary>
    /// 肺活量
    /// </summary>
    public class VitalCapacity
    {
        /// <summary>
        /// 呼气峰流速（单位：L/min）
        /// </summary>
        public virtual decimal PeakExpiratoryFlow { get; set; }
        /// <summary>
        /// 呼气峰流速预计值百分比（单位：%）
        /// </summary>
        public virtual decimal PeakExpiratoryFlowPercent { get; set; }
        /// <summary>
        /// FEV1（一秒钟用力呼气量）实测值（单位：L）
        /// </summary>
        public virtual decimal ForcedExpiratoryVolume1 { get; set; }
        /// <summary>
        /// FEV1占预计值百分比（单位：%）
        /// </summary>
        public virtual decimal ForcedExpiratoryVolume1Percent { get; set; }
        /// <summary>
        /// FVC（用力肺活量）实测值（单位：L）
        /// </summary>
        public virtual decimal ForcedVitalCapacity { get; set; }
        /// <summary>
        /// FVC占预计值百分比（单位：%）
        /// </summary>
        public virtual decimal ForcedVitalCapacityPercent { get; set; }
        /// <summary>
        /// 呼气峰流速值正常范围
        /// </summary>
        public virtual string PeakExpiratoryFlowNormal { get; set; }
        /// <summary>
        /// FEV1正常范围值
        /// </summary>
        public virtual string ForcedExpiratoryVolume1Normal { get; set; }
        /// <summary>
        /// FVC（用力肺活量）正常范围
        /// </summary>
        public virtual string ForcedVitalCapacityNormal { get; set; }
    }
}
