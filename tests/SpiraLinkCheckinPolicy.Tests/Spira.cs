using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy;
using SpiraServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SpiraLinkCheckinPolicy.Tests
{
    /// <summary>The tests' Spira server and the host's side of the settings dialog.</summary>
    internal static class Spira
    {
        public const string Data = @"<spira>
  <user login='alice' password='secret' projects='1' />
  <project id='1' name='Website' />
  <project id='2' name='Billing' />
  <requirement id='1' project='1' name='Sign in' />
  <requirement id='5' project='2' name='Invoices' />
  <task id='2' project='1' name='Build the sign-in page' />
  <task id='6' project='2' name='Print invoices' />
  <incident id='3' project='1' name='Sign-in fails' />
  <incident id='7' project='2' name='Invoice total wrong' />
</spira>";

        /// <summary>A URL on this machine where nothing listens.</summary>
        public static string FreeUrl()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return "http://127.0.0.1:" + port;
        }

        /// <summary>Starts the server stand-in at url with the given data.</summary>
        public static ImportExportService Start(string url, string data = Data)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, data);
            ImportExportService server = new ImportExportService(url + "/", file);
            server.Start();
            return server;
        }

        /// <summary>
        /// Calls Edit as the host does and, once the dialog is open, hands it to onShown, which
        /// closes it.
        /// </summary>
        public static bool Edit(SpiraLinkPolicy policy, Action<SpiraLinkForm> onShown)
        {
            Exception failure = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                SpiraLinkForm form = Application.OpenForms.OfType<SpiraLinkForm>().SingleOrDefault();
                if (form == null || !form.Visible)
                {
                    return;
                }
                timer.Stop();
                try
                {
                    onShown(form);
                }
                catch (Exception exception)
                {
                    failure = exception;
                    form.Close();
                }
            };
            timer.Start();
            bool result = policy.Edit(null);
            timer.Dispose();
            if (failure != null)
            {
                throw new Exception("Failed in the dialog", failure);
            }
            return result;
        }

        /// <summary>Enters settings in a new policy's dialog and confirms them with OK.</summary>
        public static SpiraLinkPolicy Configure(string url, int projectId = 1, bool requirements = true, bool tasks = true, bool incidents = true, bool enabled = true)
        {
            SpiraLinkPolicy policy = new SpiraLinkPolicy();
            Assert.True(Edit(policy, form =>
            {
                form.PolicyEnabled = enabled;
                form.SpiraServer = url;
                form.SpiraUserName = "alice";
                form.SpiraPassword = "secret";
                // As typing does: the field's own text, not its value.
                form.Controls.OfType<NumericUpDown>().Single().Text = projectId.ToString();
                form.AllowLinksToRequirements = requirements;
                form.AllowLinksToTasks = tasks;
                form.AllowLinksToIncidents = incidents;
                form.AcceptButton.PerformClick();
            }));
            return policy;
        }

        /// <summary>What the dialog shows to explain itself.</summary>
        public static string Message(SpiraLinkForm form)
        {
            return string.Join(" ", form.Controls.OfType<Label>().Select(label => label.Text));
        }
    }
}
