/*
 * Pairs a biometric type with its raw data bytes; UpdateBioDataRequest inherits both members, so
 * one such request carries exactly one item.
 */
namespace VelraTro.Security.Model
{
    public class BioPhotoItem
    {
        /// <summary>
        /// 最后一位存质量分，若质量分区间在60-100，则最后一字节在10-16区间的十六进制数据
        /// </summary>
        public BiometricType Type
        {
            get;
            set;
        }

        /// <summary>
        /// 十六进制的照片数据
        /// </summary>
        public byte[] Data
        {
            get;
            set;
        }
    }
}
