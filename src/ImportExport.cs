namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportExportSoap", Namespace="http://www.branonor.com/SpiraTest/Services/v2.2/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteArtifact))]
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_AddTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RemoveTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback DataMapping_RetrieveFieldValueMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveCustomPropertyMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveProjectMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveUserMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_AddUserMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_AddArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RemoveArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomProperty_RetrieveProjectPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetProductVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Project_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectRole_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_AddCustomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_AddCustomListValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SaveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Document_AddFileOperationCompleted;

        private System.Threading.SendOrPostCallback Document_AddUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_RetrieveByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Incident_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddSeverityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrievePrioritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveSeveritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_Retrieve2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_AddTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RemoveTestMappingOperationCompleted;

        private System.Threading.SendOrPostCallback Release_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_Create1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_Create2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_AddTestCoverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RemoveTestCoverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateFolderOperationCompleted;

        private System.Threading.SendOrPostCallback TestCase_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByReleaseIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByTestSetIdOperationCompleted;

        private System.Threading.SendOrPostCallback TestCase_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateParameterTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_AddParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_CreateLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_RetrieveByTestCaseIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_CreateFromTestCasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_CreateFromTestSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RecordAutomated1OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RecordAutomated2OperationCompleted;

        private System.Threading.SendOrPostCallback TestRun_SaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_CreateFolderOperationCompleted;

        private System.Threading.SendOrPostCallback TestSet_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetWebServerUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetProductNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_Authenticate2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_DisconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_ConnectToProjectOperationCompleted;
        
        private DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventHandler n;
        
        private DataMapping_RetrieveProjectMappingsCompletedEventHandler o;
        
        private DataMapping_RetrieveUserMappingsCompletedEventHandler p;
        
        private DataMapping_AddUserMappingsCompletedEventHandler q;
        
        private DataMapping_RetrieveArtifactMappingsCompletedEventHandler r;
        
        private DataMapping_AddArtifactMappingsCompletedEventHandler s;
        
        private DataMapping_RemoveArtifactMappingsCompletedEventHandler t;
        
        private CustomProperty_RetrieveProjectPropertiesCompletedEventHandler u;
        
        private System_GetProductVersionCompletedEventHandler v;
        
        private System_GetSettingsCompletedEventHandler w;
        
        private Project_CreateCompletedEventHandler x;
        
        private Project_DeleteCompletedEventHandler y;
        
        private Project_RetrieveCompletedEventHandler z;
        
        private ProjectRole_RetrieveCompletedEventHandler aa;
        
        private Project_RetrieveByIdCompletedEventHandler ab;
        
        private Project_AddCustomListCompletedEventHandler ac;
        
        private Project_AddCustomListValueCompletedEventHandler ad;
        
        private Project_RetrieveCustomPropertiesCompletedEventHandler ae;
        
        private Project_SaveCustomPropertiesCompletedEventHandler af;
        
        private Document_AddFileCompletedEventHandler ag;
        
        private Document_AddUrlCompletedEventHandler ah;
        
        private User_CreateCompletedEventHandler ai;
        
        private User_RetrieveByIdCompletedEventHandler aj;
        
        private User_RetrieveByUserNameCompletedEventHandler ak;
        
        private Incident_RetrieveCompletedEventHandler al;
        
        private Incident_RetrieveNewCompletedEventHandler am;
        
        private Incident_RetrieveForOwnerCompletedEventHandler an;
        
        private Incident_RetrieveResolutionsCompletedEventHandler ao;
        
        private Incident_AddResolutionsCompletedEventHandler ap;
        
        private Incident_RetrieveByIdCompletedEventHandler aq;
        
        private Incident_UpdateCompletedEventHandler ar;
        
        private Incident_CreateCompletedEventHandler at;
        
        private Incident_AddSeverityCompletedEventHandler au;
        
        private Incident_AddTypeCompletedEventHandler av;
        
        private Incident_AddStatusCompletedEventHandler aw;
        
        private Incident_AddPriorityCompletedEventHandler ax;
        
        private Incident_RetrievePrioritiesCompletedEventHandler ay;
        
        private Incident_RetrieveSeveritiesCompletedEventHandler az;
        
        private Incident_RetrieveTypesCompletedEventHandler ba;
        
        private Incident_RetrieveStatusesCompletedEventHandler bb;
        
        private Release_RetrieveCompletedEventHandler bc;
        
        private Release_Retrieve2CompletedEventHandler bd;
        
        private Release_RetrieveByIdCompletedEventHandler be;
        
        private Release_UpdateCompletedEventHandler bf;
        
        private Release_AddTestMappingCompletedEventHandler bg;
        
        private Release_RemoveTestMappingCompletedEventHandler bh;
        
        private Release_CreateCompletedEventHandler bi;
        
        private Requirement_Create1CompletedEventHandler bj;
        
        private Requirement_Create2CompletedEventHandler bk;
        
        private Requirement_AddTestCoverageCompletedEventHandler bl;
        
        private Requirement_RemoveTestCoverageCompletedEventHandler bm;
        
        private bool useDefaultCredentialsSetExplicitly;
               
        public ImportExport() {
            this.Url = "http://localhost/SpiraTest/Services/v2_2/ImportExport.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event TestSet_RetrieveByIdCompletedEventHandler TestSet_RetrieveByIdCompleted;
        
        public event TestSet_UpdateCompletedEventHandler TestSet_UpdateCompleted;
        
        public event TestSet_AddTestMappingCompletedEventHandler TestSet_AddTestMappingCompleted;
        
        public event TestSet_RemoveTestMappingCompletedEventHandler TestSet_RemoveTestMappingCompleted;
        
        public event Task_RetrieveNewCompletedEventHandler Task_RetrieveNewCompleted;

        public event Task_RetrieveCompletedEventHandler Task_RetrieveCompleted;
        
        public event Task_RetrieveForOwnerCompletedEventHandler Task_RetrieveForOwnerCompleted;
        
        public event Task_RetrieveByIdCompletedEventHandler Task_RetrieveByIdCompleted;
        
        public event Task_UpdateCompletedEventHandler Task_UpdateCompleted;
        
        public event Task_CreateCompletedEventHandler Task_CreateCompleted;

        public event DataMapping_RetrieveFieldValueMappingsCompletedEventHandler DataMapping_RetrieveFieldValueMappingsCompleted;
        
        public event DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler DataMapping_RetrieveCustomPropertyMappingCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Connection_Authenticate", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_Authenticate(string userName, string password) {
            object[] results = this.Invoke("Connection_Authenticate", new object[] {
                        userName,
                        password});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Connection_ConnectToProject", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_ConnectToProject(int projectId) {
            object[] results = this.Invoke("Connection_ConnectToProject", new object[] {
                        projectId});
            return ((bool)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
