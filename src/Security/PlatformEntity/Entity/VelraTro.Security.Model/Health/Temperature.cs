namespace VelraTro.Security.Model
{
    /// <summary>
    /// 体温测量
    /// </summary>
    public class Temperature
    {
        /// <summary>
        /// 测量部位
        /// </summary>
        public virtual int Type { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public virtual decimal Value { get; set; }
        /// <summary>
        /// 单位（XXCelsius：摄氏度；XXFahrenheit：华氏度）
        /// </summary>
        public virtual string Unit { get; set; }
        /// <summary>
        /// 正常范围
        /// </summary>
        public virtual string Normal { get; set; }
    }
}
