using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// One plate recognised in a camera package. It has no JsonProperty attributes, so
    /// Newtonsoft.Json maps it by property name. Left, Right, Top and Bottom together give the
    /// plate's box within the full image. PlateColor and Direction use the numeric codes listed in
    /// their own comments.
    /// </summary>
    public class Plate : IHardwareEntity, IJsonEntity
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        /// <value>车牌号</value>
        public virtual string License { get; set; }

        /// <summary>
        /// 字符个数
        /// </summary>
        /// <value>字符个数</value>
        public virtual int LetterCount { get; set; }

        /// <summary>
        /// 可信度 大于等于70
        /// </summary>
        /// <value>可信度 大于等于70</value>
        public virtual int Confidence { get; set; }

        /// <summary>
        /// 车牌图像在整幅图像中的位置
        /// </summary>
        /// <value>车牌图像在整幅图像中的位置</value>
        public virtual int Left { get; set; }

        /// <summary>
        /// right
        /// </summary>
        /// <value>right</value>
        public virtual int Right { get; set; }

        /// <summary>
        /// top
        /// </summary>
        /// <value>top</value>
        public virtual int Top { get; set; }

        /// <summary>
        /// bottom
        /// </summary>
        /// <value>bottom</value>
        public virtual int Bottom { get; set; }

        /// <summary>
        /// 车牌颜色 0, // 未知  1 蓝色 2 黄色 3 白色 4 黑色  9 // 其它
        /// </summary>
        /// <value>车牌颜色 0, // 未知  1 蓝色 2 黄色 3 白色 4 黑色  9 // 其它</value>
        public virtual int PlateColor { get; set; }

        /// <summary>
        /// 双层车牌 0: 单层车牌 1: 双层车牌
        /// </summary>
        /// <value>双层车牌 0: 单层车牌 1: 双层车牌</value>
        public virtual int DoublePlate { get; set; }

        /// <summary>
        /// 车的运动方向 0, // 未知  1 向上  2 向下
        /// </summary>
        /// <value>车的运动方向 0, // 未知  1 向上  2 向下</value>
        public virtual int Direction { get; set; }

        /// <summary>
        /// 识别车牌的国家代码
        /// </summary>
        public virtual int CountryCode { get; set; }
    }
}
