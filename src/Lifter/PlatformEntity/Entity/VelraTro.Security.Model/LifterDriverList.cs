using VelraTro.Model;
using System.Collections.Generic;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 司机
    /// </summary>
    public class LifterDriverList : IHardwareEntity
    {
        /// <summary>
        /// 司机表
        /// </summary>
        public IEnumerable<LifterDriver> Staffs { get; set; }
        /// <summary>
        /// 离职司机Id
        /// </summary>
        public IEnumerable<long> LeavedIds { get; set; }
    }
}
