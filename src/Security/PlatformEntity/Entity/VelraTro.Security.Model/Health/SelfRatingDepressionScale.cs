namespace VelraTro.Security.Model
{
    /// <summary>
    /// 抑郁侦测
    /// </summary>
    public class SelfRatingDepressionScale
    {
        /// <summary>
        /// 得分
        /// </summary>
        public virtual int Score { get; set; }
        /// <summary>
        /// 结果描述
        /// </summary>
        public virtual string ScoreNormal { get; set; }
    }
}
