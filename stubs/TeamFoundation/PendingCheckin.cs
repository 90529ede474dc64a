// Stands in for the host's check-in policy API (Microsoft.TeamFoundation.VersionControl.Client),
// which is not served here: only what SpiraLinkPolicy calls.
namespace Microsoft.TeamFoundation.VersionControl.Client
{
    /// <summary>What the host hands to Edit; SpiraLinkPolicy reads nothing of it.</summary>
    public interface IPolicyEditArgs
    {
    }

    /// <summary>The check-in being evaluated.</summary>
    public interface IPendingCheckin
    {
        IPendingCheckinPendingChanges PendingChanges { get; }
    }

    /// <summary>The pending changes of a check-in, with the comment typed for them.</summary>
    public interface IPendingCheckinPendingChanges
    {
        string Comment { get; }
    }

    /// <summary>A pending check-in that holds only a comment, for a host to hand to Initialize.</summary>
    public class PendingCheckin : IPendingCheckin, IPendingCheckinPendingChanges
    {
        public PendingCheckin(string comment)
        {
            Comment = comment;
        }

        public string Comment { get; private set; }

        public IPendingCheckinPendingChanges PendingChanges
        {
            get { return this; }
        }
    }
}
