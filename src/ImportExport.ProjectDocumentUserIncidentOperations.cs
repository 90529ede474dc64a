/*
 * Sends SOAP requests from the client for projects, custom lists and properties, documents, users
 * and incidents to a remote web service, offering each operation in a blocking form and an
 * event-style asynchronous form. Each blocking method packs its arguments into an object array in
 * parameter order and passes it, with the operation name, to the inherited Invoke, then casts the
 * first returned element to the declared result type. Each asynchronous pair leads into one
 * overload that creates a SendOrPostCallback on first use, keeps it in a per-operation field and
 * hands it to InvokeAsync along with the caller's userState. When a call finishes, the matching
 * private On...Completed method unpacks InvokeCompletedEventArgs and passes a typed argument to
 * the matching two-letter member, but only if that member is non-null. The asynchronous forms
 * reuse the blocking method's operation name string, so that name has to stay in step with the
 * blocking method.
 */
namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute marks a wrapped, literal SOAP operation. The request body is one element
        /// named after the operation in the service namespace, with one child per parameter. The
        /// first child of the response element is deserialized as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject Project_RetrieveById(int projectId) {
            // Invoke finds this method's SOAP metadata through the string, so the string must
            // match the C# method name exactly. The array must list the arguments in the same
            // order as the parameters. A SOAP fault from the server is thrown here as a
            // SoapException; it is not returned as a value.
            object[] results = this.Invoke("Project_RetrieveById", new object[] {
                        projectId});
            // results holds the deserialized response values, and the return value comes first.
            // The cast only fails if the deserializer produced some other type for this element.
            return ((RemoteProject)(results[0]));
        }
        
        /// <summary>
        /// With this overload, the completion arrives with UserState set to null, so it can't be
        /// told apart by state from other calls still in progress.
        /// </summary>
        public void Project_RetrieveByIdAsync(int projectId) {
            this.Project_RetrieveByIdAsync(projectId, null);
        }
        
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            // The callback is built on the first asynchronous call and stored in the field. Later
            // calls reuse that one delegate, which is bound to this instance's completion method.
            if ((this.Project_RetrieveByIdOperationCompleted == null)) {
                this.Project_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted back through the synchronization context captured at this call, for example a
            // UI thread. userState is carried through unchanged to the completion arguments.
            this.InvokeAsync("Project_RetrieveById", new object[] {
                        projectId}, this.Project_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnProject_RetrieveByIdOperationCompleted(object arg) {
            // When ab is null, nothing is called, and the outcome, including any error, is dropped
            // without notice.
            if ((this.ab != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument.
                // Check Error and Cancelled before reading the result, because Results may not
                // hold a usable value when the call failed or was cancelled.
                this.ab(this, new Project_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_AddCustomList", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomList Project_AddCustomList(RemoteCustomList remoteCustomList) {
            // The custom list is serialized as the single parameter element. The returned object
            // is a new one deserialized from the reply. The argument is not updated, so any values
            // the server fills in show up only on the return value.
            object[] results = this.Invoke("Project_AddCustomList", new object[] {
                        remoteCustomList});
            // The cast passes a null result through unchanged, so callers must be ready for null.
            return ((RemoteCustomList)(results[0]));
        }
        
        public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList) {
            this.Project_AddCustomListAsync(remoteCustomList, null);
        }
        
        public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            // Like every other operation here, this one keeps its own callback field, so
            // completions of different operations never share a delegate.
            if ((this.Project_AddCustomListOperationCompleted == null)) {
                this.Project_AddCustomListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListOperationCompleted);
            }
            // The argument array must match the blocking method's parameters, because InvokeAsync
            // looks up the same operation metadata by this name.
            this.InvokeAsync("Project_AddCustomList", new object[] {
                        remoteCustomList}, this.Project_AddCustomListOperationCompleted, userState);
        }
        
        private void OnProject_AddCustomListOperationCompleted(object arg) {
            // A null ac means the reply is received and deserialized but nobody is told about it.
            if ((this.ac != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ac(this, new Project_AddCustomListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_AddCustomListValue", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomListValue Project_AddCustomListValue(RemoteCustomListValue remoteCustomListValue) {
            // Same pattern as adding a list: one object goes out as the only parameter, and the
            // server's version of it comes back as a separate instance.
            object[] results = this.Invoke("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue});
            return ((RemoteCustomListValue)(results[0]));
        }
        
        public void Project_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue) {
            this.Project_AddCustomListValueAsync(remoteCustomListValue, null);
        }
        
        /// <summary>
        /// userState can be any object. Pass a distinct one per call when several of these requests
        /// may be in progress, so each completion can be matched to its request.
        /// </summary>
        public void Project_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue, object userState) {
            if ((this.Project_AddCustomListValueOperationCompleted == null)) {
                this.Project_AddCustomListValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListValueOperationCompleted);
            }
            this.InvokeAsync("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue}, this.Project_AddCustomListValueOperationCompleted, userState);
        }
        
        private void OnProject_AddCustomListValueOperationCompleted(object arg) {
            // The arg passed in is always the InvokeCompletedEventArgs that InvokeAsync created,
            // so the cast on the next line relies on that type.
            if ((this.ad != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ad(this, new Project_AddCustomListValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_RetrieveCustomProperties", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectCustomProperty[] Project_RetrieveCustomProperties(int artifactTypeId) {
            // artifactTypeId is sent as an int element with no client-side check. Zero or negative
            // ids reach the server unchanged.
            object[] results = this.Invoke("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId});
            // The result is an array. The cast passes null through, so callers should handle a
            // null array as well as an empty one.
            return ((RemoteProjectCustomProperty[])(results[0]));
        }
        
        public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId) {
            this.Project_RetrieveCustomPropertiesAsync(artifactTypeId, null);
        }
        
        public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId, object userState) {
            if ((this.Project_RetrieveCustomPropertiesOperationCompleted == null)) {
                // Creating the delegate here, on first use, means an instance that never calls
                // this operation asynchronously never allocates its callback.
                this.Project_RetrieveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCustomPropertiesOperationCompleted);
            }
            this.InvokeAsync("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId}, this.Project_RetrieveCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnProject_RetrieveCustomPropertiesOperationCompleted(object arg) {
            // This handler runs on the context captured when Project_RetrieveCustomPropertiesAsync
            // was called, so code in ae may touch UI state if the call started on a UI thread.
            if ((this.ae != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ae(this, new Project_RetrieveCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_SaveCustomProperties", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Project_SaveCustomProperties(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            // There is no return value. The array from Invoke is discarded, and success is shown
            // only by the absence of an exception. The id and the property array are sent in that
            // order, matching the parameter list.
            this.Invoke("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties});
        }
        
        public void Project_SaveCustomPropertiesAsync(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            this.Project_SaveCustomPropertiesAsync(artifactTypeId, remoteProjectCustomProperties, null);
        }
        
        public void Project_SaveCustomPropertiesAsync(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties, object userState) {
            if ((this.Project_SaveCustomPropertiesOperationCompleted == null)) {
                this.Project_SaveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_SaveCustomPropertiesOperationCompleted);
            }
            // The two arguments keep the same order as in the blocking call. Swapping them would
            // make Invoke's parameter binding fail or send wrong data.
            this.InvokeAsync("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties}, this.Project_SaveCustomPropertiesOperationCompleted, userState);
        }
        
        private void OnProject_SaveCustomPropertiesOperationCompleted(object arg) {
            // Skipped entirely when af is null, in which case a failed save goes unreported.
            if ((this.af != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs is used. It
                // carries only error, cancellation and state, with no Results.
                this.af(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on binaryData has the serializer write the bytes as base64
        /// text. Every 3 bytes become 4 characters, so a 3,000-byte file adds about 4,000
        /// characters to the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Document_AddFile", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] binaryData) {
            // The whole file must already be in memory as a byte array before the request is
            // built. The document metadata and the bytes go out as two sibling elements, in that
            // order.
            object[] results = this.Invoke("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData});
            // The returned document is the server's reply. The remoteDocument argument is left
            // unchanged.
            return ((RemoteDocument)(results[0]));
        }
        
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData) {
            this.Document_AddFileAsync(remoteDocument, binaryData, null);
        }
        
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            // The callback field for file uploads is separate from the one for URL documents, so
            // each upload completion goes only to the upload handler.
            if ((this.Document_AddFileOperationCompleted == null)) {
                this.Document_AddFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileOperationCompleted);
            }
            // The byte array is referenced here, not copied, while the request is pending.
            // Changing its contents before the request is sent could alter what is uploaded.
            this.InvokeAsync("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData}, this.Document_AddFileOperationCompleted, userState);
        }
        
        private void OnDocument_AddFileOperationCompleted(object arg) {
            // A null ag leaves the upload outcome unobserved, including a fault raised by the
            // server.
            if ((this.ag != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ag(this, new Document_AddFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Document_AddUrl", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) {
            // Uses the same document type as the file upload but sends no binary payload, only the
            // single document element.
            object[] results = this.Invoke("Document_AddUrl", new object[] {
                        remoteDocument});
            return ((RemoteDocument)(results[0]));
        }
        
        public void Document_AddUrlAsync(RemoteDocument remoteDocument) {
            this.Document_AddUrlAsync(remoteDocument, null);
        }
        
        public void Document_AddUrlAsync(RemoteDocument remoteDocument, object userState) {
            if ((this.Document_AddUrlOperationCompleted == null)) {
                // Created once per client instance and reused for later URL-document requests.
                this.Document_AddUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlOperationCompleted);
            }
            this.InvokeAsync("Document_AddUrl", new object[] {
                        remoteDocument}, this.Document_AddUrlOperationCompleted, userState);
        }
        
        private void OnDocument_AddUrlOperationCompleted(object arg) {
            // Results from a failed call are not checked here. Validation is left to whoever reads
            // the typed argument passed to ah.
            if ((this.ah != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ah(this, new Document_AddUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/User_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_Create(RemoteUser remoteUser, int projectRoleId) {
            // The user and the role id go out as sibling elements, in that order. The int is a
            // value type, so it is always serialized; this proxy cannot send a user without a role
            // id.
            object[] results = this.Invoke("User_Create", new object[] {
                        remoteUser,
                        projectRoleId});
            // The created user comes back as a new instance from the reply, separate from
            // remoteUser.
            return ((RemoteUser)(results[0]));
        }
        
        public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId) {
            this.User_CreateAsync(remoteUser, projectRoleId, null);
        }
        
        public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId, object userState) {
            if ((this.User_CreateOperationCompleted == null)) {
                this.User_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_CreateOperationCompleted);
            }
            // The argument order must match the blocking method, since the same operation metadata
            // is used to serialize the request.
            this.InvokeAsync("User_Create", new object[] {
                        remoteUser,
                        projectRoleId}, this.User_CreateOperationCompleted, userState);
        }
        
        private void OnUser_CreateOperationCompleted(object arg) {
            // When ai is null, the outcome of the user creation is discarded.
            if ((this.ai != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ai(this, new User_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/User_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_RetrieveById(int userId) {
            // The id is sent as a single int element. Any lookup failure comes back as a SOAP
            // fault, which Invoke throws.
            object[] results = this.Invoke("User_RetrieveById", new object[] {
                        userId});
            return ((RemoteUser)(results[0]));
        }
        
        public void User_RetrieveByIdAsync(int userId) {
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        public void User_RetrieveByIdAsync(int userId, object userState) {
            // Stored per instance, so a client object created on one thread and reused keeps the
            // same delegate for every user lookup by id.
            if ((this.User_RetrieveByIdOperationCompleted == null)) {
                this.User_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("User_RetrieveById", new object[] {
                        userId}, this.User_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnUser_RetrieveByIdOperationCompleted(object arg) {
            // aj is only called if it is non-null at the moment the completion is posted.
            if ((this.aj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aj(this, new User_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/User_RetrieveByUserName", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_RetrieveByUserName(string userName) {
            // userName is sent as given. No trimming or case handling happens on this side.
            object[] results = this.Invoke("User_RetrieveByUserName", new object[] {
                        userName});
            return ((RemoteUser)(results[0]));
        }
        
        public void User_RetrieveByUserNameAsync(string userName) {
            this.User_RetrieveByUserNameAsync(userName, null);
        }
        
        public void User_RetrieveByUserNameAsync(string userName, object userState) {
            // Reused on every later call, just as the callbacks for the other operations are.
            if ((this.User_RetrieveByUserNameOperationCompleted == null)) {
                this.User_RetrieveByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameOperationCompleted);
            }
            this.InvokeAsync("User_RetrieveByUserName", new object[] {
                        userName}, this.User_RetrieveByUserNameOperationCompleted, userState);
        }
        
        private void OnUser_RetrieveByUserNameOperationCompleted(object arg) {
            // Skipped when ak is null, so a failed lookup by name raises nothing.
            if ((this.ak != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ak(this, new User_RetrieveByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Filters, sort, starting row and row count go in this order. The client does no range
            // checks, so a negative or zero numberOfRows reaches the server unchanged.
            object[] results = this.Invoke("Incident_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows});
            // The incident array is returned as deserialized. Paging across results means calling
            // again with a new startingRow.
            return ((RemoteIncident[])(results[0]));
        }
        
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.Incident_RetrieveOperationCompleted == null)) {
                this.Incident_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveOperationCompleted);
            }
            // All four paging and filter arguments must be listed here in the same order as in the
            // blocking method.
            this.InvokeAsync("Incident_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.Incident_RetrieveOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveOperationCompleted(object arg) {
            // When al is null, a page of incidents fetched in the background is thrown away.
            if ((this.al != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.al(this, new Incident_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveNew", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_RetrieveNew(System.DateTime creationDate) {
            // The creation date is written as an xs:dateTime. The DateTime's Kind affects whether
            // and how a time-zone offset appears in the request.
            object[] results = this.Invoke("Incident_RetrieveNew", new object[] {
                        creationDate});
            return ((RemoteIncident[])(results[0]));
        }
        
        public void Incident_RetrieveNewAsync(System.DateTime creationDate) {
            this.Incident_RetrieveNewAsync(creationDate, null);
        }
        
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.Incident_RetrieveNewOperationCompleted == null)) {
                // Created on the first call and shared by all later asynchronous requests for new
                // incidents from this instance.
                this.Incident_RetrieveNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveNew", new object[] {
                        creationDate}, this.Incident_RetrieveNewOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveNewOperationCompleted(object arg) {
            // Nothing is called when am is null.
            if ((this.am != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.am(this, new Incident_RetrieveNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_RetrieveForOwner() {
            // No arguments are sent; the empty array still satisfies Invoke's parameter list for a
            // method without parameters.
            object[] results = this.Invoke("Incident_RetrieveForOwner", new object[0]);
            return ((RemoteIncident[])(results[0]));
        }
        
        public void Incident_RetrieveForOwnerAsync() {
            this.Incident_RetrieveForOwnerAsync(null);
        }
        
        public void Incident_RetrieveForOwnerAsync(object userState) {
            if ((this.Incident_RetrieveForOwnerOperationCompleted == null)) {
                this.Incident_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveForOwnerOperationCompleted);
            }
            // An empty argument array is passed here too, matching the parameterless blocking
            // call.
            this.InvokeAsync("Incident_RetrieveForOwner", new object[0], this.Incident_RetrieveForOwnerOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveForOwnerOperationCompleted(object arg) {
            // an is called only when it is non-null, with the typed incident result.
            if ((this.an != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.an(this, new Incident_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveResolutions", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentResolution[] Incident_RetrieveResolutions(int incidentId) {
            // Takes a single incident id and returns that incident's resolutions as an array,
            // which may be null or empty.
            object[] results = this.Invoke("Incident_RetrieveResolutions", new object[] {
                        incidentId});
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        public void Incident_RetrieveResolutionsAsync(int incidentId) {
            this.Incident_RetrieveResolutionsAsync(incidentId, null);
        }
        
        public void Incident_RetrieveResolutionsAsync(int incidentId, object userState) {
            if ((this.Incident_RetrieveResolutionsOperationCompleted == null)) {
                // Lazily created, just as every other operation's callback is.
                this.Incident_RetrieveResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveResolutionsOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveResolutions", new object[] {
                        incidentId}, this.Incident_RetrieveResolutionsOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveResolutionsOperationCompleted(object arg) {
            // When ao is null, the reply is received but goes nowhere.
            if ((this.ao != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ao(this, new Incident_RetrieveResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddResolutions", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentResolution[] Incident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions) {
            // Several resolutions go in one request. The returned array is built from the reply
            // and is a separate object from the input array.
            object[] results = this.Invoke("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions});
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions) {
            this.Incident_AddResolutionsAsync(remoteIncidentResolutions, null);
        }
        
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions, object userState) {
            if ((this.Incident_AddResolutionsOperationCompleted == null)) {
                // Stored so that repeated batch additions reuse one callback.
                this.Incident_AddResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddResolutionsOperationCompleted);
            }
            this.InvokeAsync("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions}, this.Incident_AddResolutionsOperationCompleted, userState);
        }
        
        private void OnIncident_AddResolutionsOperationCompleted(object arg) {
            // Errors from the batch are only seen through the argument passed to ap, and only if
            // ap is non-null.
            if ((this.ap != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ap(this, new Incident_AddResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            // A fault raised for a missing incident is thrown from Invoke.
            object[] results = this.Invoke("Incident_RetrieveById", new object[] {
                        incidentId});
            // The single incident is cast from the first response value; a null result passes
            // through.
            return ((RemoteIncident)(results[0]));
        }
        
        public void Incident_RetrieveByIdAsync(int incidentId) {
            this.Incident_RetrieveByIdAsync(incidentId, null);
        }
        
        public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
            if ((this.Incident_RetrieveByIdOperationCompleted == null)) {
                // Reused by every later asynchronous lookup of an incident by id.
                this.Incident_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveById", new object[] {
                        incidentId}, this.Incident_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveByIdOperationCompleted(object arg) {
            // aq gets the incident only if it is set when the completion arrives.
            if ((this.aq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aq(this, new Incident_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Incident_Update(RemoteIncident remoteIncident) {
            // The reply carries no value, so the result of Invoke is ignored. The incident passed
            // in is not refreshed with any changes made on the server.
            this.Invoke("Incident_Update", new object[] {
                        remoteIncident});
        }
        
        public void Incident_UpdateAsync(RemoteIncident remoteIncident) {
            this.Incident_UpdateAsync(remoteIncident, null);
        }
        
        public void Incident_UpdateAsync(RemoteIncident remoteIncident, object userState) {
            // Built on the first asynchronous update and kept for later ones on this instance.
            if ((this.Incident_UpdateOperationCompleted == null)) {
                this.Incident_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateOperationCompleted);
            }
            // The update runs in the background. Its outcome reaches the code only through the
            // stored callback, with userState passed through unchanged.
            this.InvokeAsync("Incident_Update", new object[] {
                        remoteIncident}, this.Incident_UpdateOperationCompleted, userState);
        }
    }
}
