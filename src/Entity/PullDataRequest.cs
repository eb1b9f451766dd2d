/*
 * Bundles owner and project IDs, an app key and secret, and LatestTime into a BaseHardwareEntity
 * that is also an IRequest.
 */
using VelraTro.Model;
using System;

namespace VelraTro.Security.Model
{
    public class PullDataRequest : BaseHardwareEntity, IRequest
    {
        public string OwnerId { get; set; }

        public string ProjectId { get; set; }

        public string AppKey { get; set; }

        public string AppSecret { get; set; }

        public DateTime LatestTime { get; set; }
    }
}
