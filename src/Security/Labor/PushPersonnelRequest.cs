/*
 * Personnel push request carrying sync metadata and a remembered previous team.
 */
using VelraTro.Common.RESTful.Extension;
using VelraTro.Model;
using System;

namespace VelraTro.Security.Model.Labor
{
    public class PushPersonnelRequest : Personnel, ISyncItem, IRequest
    {
        public virtual long SyncId { get; set; }

        public virtual SyncItemType ItemType => SyncItemType.Personnel;

        /// <summary>
        /// False unless OldTeamId.HasVal() holds. In that case it is true when Team.Id differs, so
        /// Team must then be set.
        /// </summary>
        public virtual bool IsTeamChange => OldTeamId.HasVal() ? !Team.Id.Equals(OldTeamId) : false;
        public virtual long OldTeamId { get; set; }
        public virtual string ProviderName { get; set; }

        public virtual string OutId { get; set; }
    }
}
