/*
 * One no-entry sector given by start and end slewing angles, each labelled 0.0 to 359.9; unlike
 * the suspend-area types, it has no Index.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class TowerForbidEntry : IHardwareEntity
    {
        /// <summary>
        /// 禁入区域开始角度(0.0~359.9°)
        /// </summary>
        [DisplayName("禁入区域开始角度(0.0~359.9°)")]
        public decimal StartAngle { get; set; }

        /// <summary>
        /// 禁入区开始域角度(0.0~359.9°)
        /// </summary>
        [DisplayName("禁入区开始域角度(0.0~359.9°)")]
        public decimal EndAngle { get; set; }
    }
}
