using System.Windows.Forms;
using Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy;
using Xunit;

namespace SpiraLinkCheckinPolicy.Tests
{
    public class ConfigureTests
    {
        private static object[] Shown(SpiraLinkForm form)
        {
            return new object[] { form.PolicyEnabled, form.SpiraServer, form.SpiraUserName, form.SpiraPassword, form.ProjectID,
                form.AllowLinksToRequirements, form.AllowLinksToTasks, form.AllowLinksToIncidents };
        }

        [Fact]
        public void OkStoresTheSettingsAndCancelLeavesThem()
        {
            string url = Spira.FreeUrl();
            using (Spira.Start(url))
            {
                SpiraLinkPolicy policy = Spira.Configure(url, projectId: 1, requirements: true, tasks: false, incidents: true);
                object[] expected = { true, url, "alice", "secret", 1, true, false, true };

                object[] shown = null;
                Assert.False(Spira.Edit(policy, form =>
                {
                    shown = Shown(form);
                    form.PolicyEnabled = false;
                    form.SpiraServer = "http://elsewhere";
                    form.ProjectID = 9;
                    form.AllowLinksToTasks = true;
                    form.CancelButton.PerformClick();
                }));
                Assert.Equal(expected, shown);

                Assert.False(Spira.Edit(policy, form =>
                {
                    shown = Shown(form);
                    form.CancelButton.PerformClick();
                }));
                Assert.Equal(expected, shown);
            }
        }

        [Theory]
        [InlineData("wrong", true, "Invalid Spira login ID or password provided.")]
        [InlineData("secret", false, "Unable to connect to the Spira server")]
        public void OkWithAnEnabledPolicyKeepsTheDialogOpenWhenTheLoginFails(string password, bool serverListening, string reason)
        {
            string url = Spira.FreeUrl();
            using (serverListening ? Spira.Start(url) : null)
            {
                SpiraLinkPolicy policy = new SpiraLinkPolicy();
                Assert.False(Spira.Edit(policy, form =>
                {
                    form.PolicyEnabled = true;
                    form.SpiraServer = url;
                    form.SpiraUserName = "alice";
                    form.SpiraPassword = password;
                    form.AcceptButton.PerformClick();
                    Assert.True(form.Visible);
                    Assert.Equal(DialogResult.None, form.DialogResult);
                    Assert.Contains(reason, Spira.Message(form));
                    form.CancelButton.PerformClick();
                }));
                Assert.True(Spira.Edit(policy, form =>
                {
                    Assert.False(form.PolicyEnabled);
                    form.AcceptButton.PerformClick();
                }));
            }
        }
    }
}
