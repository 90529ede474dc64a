using System;
using System.Net;
using System.Windows.Forms;
using Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService;

namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy
{
    /// <summary>
    /// The settings dialog of the policy. With the policy enabled, OK first checks the login
    /// against the Spira server and keeps the dialog open, saying why, when it fails.
    /// </summary>
    public class SpiraLinkForm : Form
    {
        private CheckBox chkEnabled;
        private Label lblServer;
        private TextBox txtServer;
        private Label lblUserName;
        private TextBox txtUserName;
        private Label lblPassword;
        private TextBox txtPassword;
        private Label lblProjectID;
        private NumericUpDown numProjectID;
        private GroupBox grpAllowLinks;
        private CheckBox chkRequirements;
        private CheckBox chkTasks;
        private CheckBox chkIncidents;
        private Label lblMessage;
        private Button btnOK;
        private Button btnCancel;

        public SpiraLinkForm()
        {
            InitializeComponent();
        }

        public bool PolicyEnabled
        {
            get { return this.chkEnabled.Checked; }
            set { this.chkEnabled.Checked = value; }
        }

        public string SpiraServer
        {
            get { return this.txtServer.Text; }
            set { this.txtServer.Text = value; }
        }

        public string SpiraUserName
        {
            get { return this.txtUserName.Text; }
            set { this.txtUserName.Text = value; }
        }

        public string SpiraPassword
        {
            get { return this.txtPassword.Text; }
            set { this.txtPassword.Text = value; }
        }

        /// <summary>
        /// The ID that the field shows. Mono's NumericUpDown can miss an edit typed after its value
        /// was set to what it already showed, so the text is read, kept within the field's range.
        /// </summary>
        public int ProjectID
        {
            get
            {
                decimal shown;
                // Empty or non-numeric text falls back to Value.
                if (!decimal.TryParse(this.numProjectID.Text, out shown))
                {
                    return (int)this.numProjectID.Value;
                }
                // The text is clamped to Minimum..Maximum before the cast, so the cast cannot
                // overflow int. Minimum keeps its default of 0 and Maximum is int.MaxValue. So
                // "-5" gives 0, "3000000000" gives 2147483647, and "12.7" is truncated to 12.
                return (int)Math.Min(Math.Max(shown, this.numProjectID.Minimum), this.numProjectID.Maximum);
            }
            // Value rejects numbers outside Minimum..Maximum with ArgumentOutOfRangeException, so
            // a negative ID throws here.
            set { this.numProjectID.Value = value; }
        }

        public bool AllowLinksToRequirements
        {
            get { return this.chkRequirements.Checked; }
            set { this.chkRequirements.Checked = value; }
        }

        public bool AllowLinksToTasks
        {
            get { return this.chkTasks.Checked; }
            set { this.chkTasks.Checked = value; }
        }

        public bool AllowLinksToIncidents
        {
            get { return this.chkIncidents.Checked; }
            set { this.chkIncidents.Checked = value; }
        }

        /// <summary>
        /// Closes the dialog with OK, once the login is accepted by the server when the policy is
        /// enabled.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.PolicyEnabled)
            {
                // Cleared first so the message from an earlier failed attempt does not stay on
                // screen after a new one.
                this.lblMessage.Text = string.Empty;
                try
                {
                    using (ImportExport spiraImportExport = new ImportExport())
                    {
                        // The service path is appended to the field text exactly as typed, so the
                        // field must hold the site root.
                        spiraImportExport.Url = this.SpiraServer + "/Services/v2_2/ImportExport.asmx";
                        spiraImportExport.UseDefaultCredentials = true;
                        // Without a cookie container the proxy keeps no cookies, so any session
                        // the login sets would be lost on the next call.
                        spiraImportExport.CookieContainer = new CookieContainer();
                        if (!spiraImportExport.Connection_Authenticate(this.SpiraUserName, this.SpiraPassword))
                        {
                            this.lblMessage.Text = "Invalid Spira login ID or password provided.";
                            // Leaving DialogResult unset keeps the dialog open for another try.
                            return;
                        }
                    }
                }
                catch (Exception exception)
                {
                    // Any failure, including a malformed URL, ends up here and keeps the dialog
                    // open.
                    this.lblMessage.Text = string.Format("Unable to connect to the Spira server: {0}", exception.Message);
                    return;
                }
            }
            // With the policy disabled the server is never contacted. Setting DialogResult closes
            // the modal dialog.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// btnOK has no DialogResult of its own, unlike btnCancel. Only btnOK_Click decides whether
        /// OK closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkEnabled = new CheckBox();
            this.lblServer = new Label();
            this.txtServer = new TextBox();
            this.lblUserName = new Label();
            this.txtUserName = new TextBox();
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.lblProjectID = new Label();
            this.numProjectID = new NumericUpDown();
            this.grpAllowLinks = new GroupBox();
            this.chkRequirements = new CheckBox();
            this.chkTasks = new CheckBox();
            this.chkIncidents = new CheckBox();
            this.lblMessage = new Label();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.numProjectID)).BeginInit();
            this.grpAllowLinks.SuspendLayout();
            this.SuspendLayout();
            //
            // chkEnabled
            //
            this.chkEnabled.Location = new System.Drawing.Point(12, 12);
            this.chkEnabled.Name = "chkEnabled";
            this.chkEnabled.Size = new System.Drawing.Size(200, 20);
            this.chkEnabled.Text = "Enable the Spira link policy";
            //
            // lblServer
            //
            this.lblServer.Location = new System.Drawing.Point(12, 44);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(100, 20);
            this.lblServer.Text = "Spira server URL:";
            //
            // txtServer
            //
            this.txtServer.Location = new System.Drawing.Point(120, 41);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(260, 20);
            //
            // lblUserName
            //
            this.lblUserName.Location = new System.Drawing.Point(12, 72);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(100, 20);
            this.lblUserName.Text = "Login:";
            //
            // txtUserName
            //
            this.txtUserName.Location = new System.Drawing.Point(120, 69);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(260, 20);
            //
            // lblPassword
            //
            this.lblPassword.Location = new System.Drawing.Point(12, 100);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(100, 20);
            this.lblPassword.Text = "Password:";
            //
            // txtPassword
            //
            this.txtPassword.Location = new System.Drawing.Point(120, 97);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(260, 20);
            //
            // lblProjectID
            //
            this.lblProjectID.Location = new System.Drawing.Point(12, 128);
            this.lblProjectID.Name = "lblProjectID";
            this.lblProjectID.Size = new System.Drawing.Size(100, 20);
            this.lblProjectID.Text = "Project ID:";
            //
            // numProjectID
            //
            this.numProjectID.Location = new System.Drawing.Point(120, 125);
            this.numProjectID.Maximum = int.MaxValue;
            this.numProjectID.Name = "numProjectID";
            this.numProjectID.Size = new System.Drawing.Size(100, 20);
            //
            // grpAllowLinks
            //
            this.grpAllowLinks.Controls.Add(this.chkRequirements);
            this.grpAllowLinks.Controls.Add(this.chkTasks);
            this.grpAllowLinks.Controls.Add(this.chkIncidents);
            this.grpAllowLinks.Location = new System.Drawing.Point(12, 156);
            this.grpAllowLinks.Name = "grpAllowLinks";
            this.grpAllowLinks.Size = new System.Drawing.Size(368, 50);
            this.grpAllowLinks.Text = "Allow links to";
            //
            // chkRequirements
            //
            this.chkRequirements.Location = new System.Drawing.Point(10, 20);
            this.chkRequirements.Name = "chkRequirements";
            this.chkRequirements.Size = new System.Drawing.Size(110, 20);
            this.chkRequirements.Text = "Requirements";
            //
            // chkTasks
            //
            this.chkTasks.Location = new System.Drawing.Point(130, 20);
            this.chkTasks.Name = "chkTasks";
            this.chkTasks.Size = new System.Drawing.Size(100, 20);
            this.chkTasks.Text = "Tasks";
            //
            // chkIncidents
            //
            this.chkIncidents.Location = new System.Drawing.Point(240, 20);
            this.chkIncidents.Name = "chkIncidents";
            this.chkIncidents.Size = new System.Drawing.Size(100, 20);
            this.chkIncidents.Text = "Incidents";
            //
            // lblMessage
            //
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(12, 214);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(368, 32);
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(224, 252);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(305, 252);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            //
            // SpiraLinkForm
            //
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(392, 287);
            this.Controls.Add(this.chkEnabled);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblProjectID);
            this.Controls.Add(this.numProjectID);
            this.Controls.Add(this.grpAllowLinks);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SpiraLinkForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Spira Link Check-in Policy";
            ((System.ComponentModel.ISupportInitialize)(this.numProjectID)).EndInit();
            this.grpAllowLinks.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
