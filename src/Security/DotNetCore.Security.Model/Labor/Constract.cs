/*
 * Models a contract that implements ISyncItem. It holds a number, signing date, validity date and
 * a sequence of picture strings, alongside Id, SyncId, ProviderName and OutId. Its item type is
 * fixed rather than stored.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 合同
    /// </summary>
    public class Constract : ISyncItem
    {
        public long Id { get; set; }
        public long SyncId { get; set; }
        /// <summary>
        /// 合同编号
        /// </summary>
        [DisplayName("合同编号")]
        public string Num { get; set; }
        /// <summary>
        /// 合同签订日期
        /// </summary>
        [DisplayName("合同签订日期")]
        public System.DateTime DateOfContract { get; set; }
        /// <summary>
        /// 合同有效期
        /// </summary>
        [DisplayName("合同有效期")]
        public System.DateTime ValidityPeriod { get; set; }
        /// <summary>
        /// 合同照片，有可能是多张。
        /// </summary>
        [DisplayName("合同照片，有可能是多张。")]
        public IEnumerable<string> ContractPictures { get; set; }

        /// <summary>
        /// Get-only and constant, so every Constract reports SyncItemType.Constract whatever its
        /// other fields hold.
        /// </summary>
        public SyncItemType ItemType
        {
            get
            {
                return SyncItemType.Constract;
            }
        }
        public string ProviderName { get; set; }
        public string OutId { get; set; }
    }
}
