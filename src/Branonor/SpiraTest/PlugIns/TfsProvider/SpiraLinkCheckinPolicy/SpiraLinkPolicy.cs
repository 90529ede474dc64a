using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.TeamFoundation.VersionControl.Client;
using Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService;
using System.Net;

namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy
{
    /// <summary>
    /// Instances are serialized with the policy settings, so every field without NonSerialized is
    /// persisted, including the login and password.
    /// </summary>
    [Serializable]
    public class SpiraLinkPolicy : PolicyBase
    {
        //Instance variables
        private bool _Enabled;
        private string _SpiraServerURL = string.Empty;
        private string _SpiraUserID = string.Empty;
        private string _SpiraPassword = string.Empty;
        private int _SpiraProjectID;
        private bool _AllowLinksToRequirements;
        /// <summary>
        /// Tasks and incidents are allowed by default, while requirements must be switched on in
        /// the dialog.
        /// </summary>
        private bool _AllowLinksToTasks = true;
        private bool _AllowLinksToIncidents = true;

        //Regular expressions used to validate links
        /// <summary>
        /// The regex fields are not restored on deserialization and are null afterwards, which is
        /// why Evaluate rebuilds them.
        /// </summary>
        [NonSerialized]
        private Regex reqRegEx = new Regex(@"\[[Rr][Qq]:\d{6}\]");
        [NonSerialized]
        private Regex taskRegEx = new Regex(@"\[[Tt][Kk]:\d{6}\]");
        [NonSerialized]
        private Regex incidentRegEx = new Regex(@"\[[Ii][Nn]:\d{6}\]");

        public override string Description
        {
            get
            {
                return "Checks TFS check-in notes to make sure they contain a reference to a Spira ID (task, incident or requirement).";
            }
        }

        public override string Type
        {
            get
            {
                return "SpiraTest/Plan TFS check-in Policy";
            }
        }

        public override string TypeDescription
        {
            get
            {
                return "Checks TFS check-in notes to make sure they contain a reference to a Spira ID (task, incident or requirement).";
            }
        }

        public override string InstallationInstructions
        {
            get
            {
                return "This policy needs to be installed from http://downloads.example/SpiraTeam/Downloads.aspx";
            }//get            
            set
            {
                base.InstallationInstructions = value;
            }
        }//InstallationInstructions

        public override bool Edit(IPolicyEditArgs policyEditArgs)
        {
            using (SpiraLinkForm dialog = new SpiraLinkForm())
            {
                dialog.PolicyEnabled = this._Enabled;
                dialog.SpiraServer = this._SpiraServerURL;
                dialog.SpiraUserName = this._SpiraUserID;
                dialog.SpiraPassword = this._SpiraPassword;
                dialog.ProjectID = this._SpiraProjectID;
                dialog.AllowLinksToIncidents = this._AllowLinksToIncidents;
                dialog.AllowLinksToRequirements = this._AllowLinksToRequirements;
                dialog.AllowLinksToTasks = this._AllowLinksToTasks;

                // On cancel the stored settings stay untouched and false tells the host nothing
                // changed.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this._Enabled = dialog.PolicyEnabled;
                    this._SpiraServerURL = dialog.SpiraServer;
                    this._SpiraUserID = dialog.SpiraUserName;
                    this._SpiraPassword = dialog.SpiraPassword;
                    this._SpiraProjectID = dialog.ProjectID;
                    this._AllowLinksToIncidents = dialog.AllowLinksToIncidents;
                    this._AllowLinksToRequirements = dialog.AllowLinksToRequirements;
                    this._AllowLinksToTasks = dialog.AllowLinksToTasks;
                    return true;
                }
                return false;
            }
        }//Edit

        public override PolicyFailure[] Evaluate()
        {
            var failures = new List<PolicyFailure>();
            // A disabled policy returns an empty array, which lets every check-in through.
            if (!this._Enabled)
            {
                return failures.ToArray();
            }
            else
            {
                //Instantiate the regular expressions here since they are not serialized
                // This must run before any LookFor call, since a deserialized instance would
                // otherwise match against a null regex.
                this.reqRegEx = new Regex(@"\[[Rr][Qq]:\d{6}\]");
                this.taskRegEx = new Regex(@"\[[Tt][Kk]:\d{6}\]");
                this.incidentRegEx = new Regex(@"\[[Ii][Nn]:\d{6}\]");

                //Next step is to check that the comment tags are valid
                try
                {
                    //Next access server and get the session id
                    using (ImportExport spiraImportExport = new ImportExport())
                    {
                        CookieContainer cookieContainer = new CookieContainer();
                        // The server URL is joined as typed, so a trailing slash in the setting
                        // gives a double slash before Services.
                        spiraImportExport.Url = this._SpiraServerURL + "/Services/v2_2/ImportExport.asmx";
                        spiraImportExport.UseDefaultCredentials = true;
                        // The same cookie container has to be kept for every call, because the
                        // session created by Connection_Authenticate is carried on it to the
                        // project and retrieve calls that follow.
                        spiraImportExport.CookieContainer = cookieContainer;
                        if (!spiraImportExport.Connection_Authenticate(this._SpiraUserID, this._SpiraPassword))
                        {
                            //Invalid credentials - should never happen since this is validated when configuring the policy, but just in case
                            failures.Add(new PolicyFailure("Invalid Spira login ID or password provided.", this));
                            return failures.ToArray();
                        }

                        //Need to find out what project we need to work with.
                        spiraImportExport.Connection_ConnectToProject(this._SpiraProjectID);

                        // This is shared across all enabled types; one tag of any allowed type is
                        // enough to satisfy the requirement for a link.
                        bool matchFound = false;
                        // Tags of a disabled type are ignored entirely, so they neither count as a
                        // link nor get checked against the server.
                        if (this._AllowLinksToRequirements)
                        {
                            LookForRequirementMatch(failures, spiraImportExport, ref matchFound);
                        }

                        if (this._AllowLinksToTasks)
                        {
                            LookForTaskMatch(failures, spiraImportExport, ref matchFound);

                        }

                        if (this._AllowLinksToIncidents)
                        {
                            LookForIncidentMatch(failures, spiraImportExport, ref matchFound);
                        }

                        //Must have found at least one valid match to any of the allowed artifact types
                        if (matchFound == false)
                        {
                            // The message lists all three formats even when some types are
                            // disabled.
                            failures.Add(new PolicyFailure(string.Format("No valid Spira link specified with format [RQ:######], [TK:######] or [IN:######]"), this));
                        }

                    }
                }
                catch (Exception exception)
                {
                    // Any exception, such as an unreachable server or a failed call, becomes a
                    // failure, so the check-in is blocked rather than allowed.
                    failures.Add(new PolicyFailure(string.Format("Spira Check in policy exception: {0}", exception.Message), this));
                }
            }
            return failures.ToArray();
        }//Evaluate

        #region Helper Methods

        /// <summary>
        /// Looks a match in the comments for requirements
        /// </summary>
        /// <param name="failures">The list of policy failures to add to</param>
        /// <param name="spiraServer">The connected Spira web service client</param>
        /// <param name="matchFound">Set to true if any requirement tag is found</param>
        private void LookForRequirementMatch(List<PolicyFailure> failures, ImportExport spiraServer, ref bool matchFound)
        {
            //Now verify that each reference is a valid Spira-ID            
            MatchCollection checkMatch = this.reqRegEx.Matches(this.PendingCheckin.PendingChanges.Comment);
            // With no tags of this type, matchFound keeps its value from earlier types and nothing
            // is added.
            if (checkMatch.Count > 0)
            {
                matchFound = true;
                foreach (Match match in checkMatch)
                {
                    //Need to make sure the links exist in the Spira database
                    int artifactId = int.Parse(match.Value.Substring(4, 6));
                    // The ID is the six digits after the four-character prefix, e.g. [RQ:000123]
                    // gives 123. \d also matches non-ASCII digits, which int.Parse refuses, and
                    // Evaluate turns that exception into a failure. A null result means the item
                    // does not exist or is not visible in the connected project.
                    RemoteRequirement requirement = spiraServer.Requirement_RetrieveById(artifactId);
                    if (requirement == null)
                    {
                        failures.Add(new PolicyFailure(string.Format("No matching requirement found in Spira database for comment tag {0}. Please check the checkin comment again and match the Spira tags against active items in the system.", match.Value), this));
                    }
                }
            }
        }//LookForRequirementMatch

        /// <summary>
        /// Looks a match in the comments for tasks
        /// </summary>
        /// <param name="failures">The list of policy failures to add to</param>
        /// <param name="spiraServer">The connected Spira web service client</param>
        /// <param name="matchFound">Set to true if any task tag is found</param>
        private void LookForTaskMatch(List<PolicyFailure> failures, ImportExport spiraServer, ref bool matchFound)
        {
            //Now verify that each reference is a valid Spira-ID            
            MatchCollection checkMatch = this.taskRegEx.Matches(this.PendingCheckin.PendingChanges.Comment);
            if (checkMatch.Count > 0)
            {
                matchFound = true;
                foreach (Match match in checkMatch)
                {
                    //Need to make sure the links exist in the Spira database
                    int artifactId = int.Parse(match.Value.Substring(4, 6));
                    // A null result is reported per tag, so a comment with several bad task tags
                    // gets one failure each.
                    RemoteTask task = spiraServer.Task_RetrieveById(artifactId);
                    if (task == null)
                    {
                        failures.Add(new PolicyFailure(string.Format("No matching task found in Spira database for comment tag {0}. Please check the checkin comment again and match the Spira tags against active items in the system.", match.Value), this));
                    }
                }
            }
        }//LookForTaskMatch

        /// <summary>
        /// Looks a match in the comments for incidents
        /// </summary>
        /// <param name="failures">The list of policy failures to add to</param>
        /// <param name="spiraServer">The connected Spira web service client</param>
        /// <param name="matchFound">Set to true if any incident tag is found</param>
        private void LookForIncidentMatch(List<PolicyFailure> failures, ImportExport spiraServer, ref bool matchFound)
        {
            //Now verify that each reference is a valid Spira-ID            
            MatchCollection checkMatch = this.incidentRegEx.Matches(this.PendingCheckin.PendingChanges.Comment);
            if (checkMatch.Count > 0)
            {
                matchFound = true;
                foreach (Match match in checkMatch)
                {
                    //Need to make sure the links exist in the Spira database
                    int artifactId = int.Parse(match.Value.Substring(4, 6));
                    // Unlike the other two types, this failure message carries no advice text.
                    RemoteIncident incident = spiraServer.Incident_RetrieveById(artifactId);
                    if (incident == null)
                    {
                        failures.Add(new PolicyFailure(string.Format("No matching incident found in Spira for comment tag {0}.", match.Value), this));
                    }
                }
            }
        }//LookForIncidentMatch
        #endregion
    }//SpiraLinkPolicy class
}
