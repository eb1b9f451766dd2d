using System.ComponentModel;

namespace VelraTro.Security.Model.Enums.GZ
{
    /// <summary>
    /// 考勤方式
    /// </summary>
    public enum AttendWay
    {
        /// <summary>
        /// 身份证刷卡
        /// </summary>
        [Description("身份证刷卡")]
        IdCard = 0,

        /// <summary>
        /// 人工录入
        /// </summary>
        [Description("人工录入")]
        Artificial = 1,

        /// <summary>
        /// 人脸识别
        /// </summary>
        [Description("人脸识别")]
        Face = 2,

        /// <summary>
        /// 虹膜识别
        /// </summary>
        [Description("虹膜识别")]
        IrisRecognition = 3,

        /// <summary>
        /// 指静脉识别
        /// </summary>
        [Description("指静脉识别")]
        HFV = 4,

        /// <summary>
        /// 网络考勤
        /// </summary>
        [Description("网络考勤")]
        Network = 5,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 6
    }
}
