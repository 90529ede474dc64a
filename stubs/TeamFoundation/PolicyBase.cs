// Stands in for the host's check-in policy API (Microsoft.TeamFoundation.VersionControl.Client),
// which is not served here: only what SpiraLinkPolicy calls.
using System;

namespace Microsoft.TeamFoundation.VersionControl.Client
{
    /// <summary>The base of a check-in policy, which the host configures, stores and evaluates.</summary>
    [Serializable]
    public abstract class PolicyBase
    {
        private string installationInstructions;

        [NonSerialized]
        private IPendingCheckin pendingCheckin;

        public abstract string Description { get; }

        public abstract string Type { get; }

        public abstract string TypeDescription { get; }

        public virtual string InstallationInstructions
        {
            get { return installationInstructions; }
            set { installationInstructions = value; }
        }

        /// <summary>The pending check-in the host handed in through Initialize.</summary>
        protected IPendingCheckin PendingCheckin
        {
            get { return pendingCheckin; }
        }

        public abstract bool Edit(IPolicyEditArgs policyEditArgs);

        public abstract PolicyFailure[] Evaluate();

        public virtual void Initialize(IPendingCheckin pendingCheckin)
        {
            this.pendingCheckin = pendingCheckin;
        }
    }
}
