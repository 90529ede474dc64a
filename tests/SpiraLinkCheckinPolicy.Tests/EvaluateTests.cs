using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy;
using Microsoft.TeamFoundation.VersionControl.Client;
using Xunit;

namespace SpiraLinkCheckinPolicy.Tests
{
    public class EvaluateTests
    {
        private const string NoLink = "No valid Spira link specified with format [RQ:######], [TK:######] or [IN:######]";

        private static string[] Evaluate(PolicyBase policy, string comment)
        {
            policy.Initialize(new PendingCheckin(comment));
            return policy.Evaluate().Select(failure => failure.Message).ToArray();
        }

        [Fact]
        public void ValidTagsOfAllowedTypesPass()
        {
            string url = Spira.FreeUrl();
            using (Spira.Start(url))
            {
                SpiraLinkPolicy policy = Spira.Configure(url);
                Assert.Empty(Evaluate(policy, "Sign-in page [RQ:000001] [TK:000002] [in:000003]"));
            }
        }

        [Fact]
        public void TagsAreCheckedAgainstTheProjectAndOnlyForAllowedTypes()
        {
            string url = Spira.FreeUrl();
            using (Spira.Start(url))
            {
                Assert.Equal(new[] {
                    "No matching requirement found in Spira database for comment tag [RQ:000005]. Please check the checkin comment again and match the Spira tags against active items in the system.",
                    "No matching task found in Spira database for comment tag [TK:000006]. Please check the checkin comment again and match the Spira tags against active items in the system.",
                    "No matching task found in Spira database for comment tag [TK:000099]. Please check the checkin comment again and match the Spira tags against active items in the system.",
                    "No matching incident found in Spira for comment tag [IN:000007]." },
                    Evaluate(Spira.Configure(url), "[RQ:000005] [TK:000006] [TK:000099] [TK:000002] [IN:000007]"));

                SpiraLinkPolicy tasksOnly = Spira.Configure(url, requirements: false, incidents: false);
                Assert.Empty(Evaluate(tasksOnly, "[TK:000002] [RQ:000099] [IN:000099]"));
                Assert.Equal(new[] { NoLink }, Evaluate(tasksOnly, "Fixes [RQ:000001] [IN:000003] [TK:12345]"));
            }
        }

        [Fact]
        public void DisabledPolicyLetsEveryCheckinThrough()
        {
            Assert.Empty(Evaluate(Spira.Configure(Spira.FreeUrl(), enabled: false), "No tag at all"));
        }

        [Fact]
        public void LoginProjectAndServerProblemsEachGiveOneFailure()
        {
            string url = Spira.FreeUrl();
            SpiraLinkPolicy passwordChanged, otherProject;
            using (Spira.Start(url))
            {
                passwordChanged = Spira.Configure(url);
                otherProject = Spira.Configure(url, projectId: 2);
                Assert.StartsWith("Spira Check in policy exception: ", Evaluate(otherProject, "[TK:000006]").Single());
            }
            Assert.StartsWith("Spira Check in policy exception: ", Evaluate(passwordChanged, "[TK:000002]").Single());
            using (Spira.Start(url, Spira.Data.Replace("'secret'", "'changed'")))
            {
                Assert.Equal(new[] { "Invalid Spira login ID or password provided." }, Evaluate(passwordChanged, "[TK:000002]"));
            }
        }

        [Fact]
        public void StoredPolicyEvaluatesTheSameWhenReadBack()
        {
            string url = Spira.FreeUrl();
            using (Spira.Start(url))
            {
                SpiraLinkPolicy policy = Spira.Configure(url, incidents: false);
                BinaryFormatter formatter = new BinaryFormatter();
                MemoryStream stored = new MemoryStream();
                formatter.Serialize(stored, policy);
                stored.Position = 0;
                PolicyBase readBack = (PolicyBase)formatter.Deserialize(stored);

                foreach (string comment in new[] { "[TK:000002]", "[RQ:000005] [IN:000099]", "none" })
                {
                    Assert.Equal(Evaluate(policy, comment), Evaluate(readBack, comment));
                }
                Assert.Empty(Evaluate(readBack, "[TK:000002]"));
            }
        }
    }
}
