// Stands in for the host's check-in policy API (Microsoft.TeamFoundation.VersionControl.Client),
// which is not served here: only what SpiraLinkPolicy calls.
namespace Microsoft.TeamFoundation.VersionControl.Client
{
    /// <summary>One reason a policy gives for refusing a check-in.</summary>
    public class PolicyFailure
    {
        public PolicyFailure(string message, PolicyBase policy)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }
}
