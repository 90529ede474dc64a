/*
 * Forwards requirement and test case operations to a remote SOAP service as part of the
 * ImportExport client class. Each operation comes in three pieces. A blocking method passes the
 * operation name and an argument array to Invoke and casts the first result. A pair of Async
 * overloads starts the same request through InvokeAsync. A private callback turns the framework's
 * InvokeCompletedEventArgs into the event arguments that subscribers receive. Callback delegates
 * are created on the first async use of an operation and cached in fields that all later calls of
 * that operation share, and every argument array must follow the declared parameter order.
 */
namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute sets the SOAP action and namespaces for document/literal wrapped style.
        /// The arguments are written as child elements of a single wrapper element named after the
        /// operation, and the response is unwrapped the same way before Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_Create2", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentRequirementId) {
            // Invoke looks up this method by the name string through reflection, so the string
            // must match the method's own name. The parameter attributes then shape the XML.
            // Because parentRequirementId is marked IsNullable, null is written as an element
            // flagged xsi:nil rather than left out. For example, null gives a nil element and 7
            // gives an element containing 7.
            object[] results = this.Invoke("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId});
            // Invoke returns the response values in order, and for this operation index 0 holds
            // the return value. The object is a new instance deserialized from the response, not
            // the remoteRequirement that was passed in. A response without the element casts to
            // null.
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as userState, so handlers see null in UserState and cannot
        /// tell this call apart from others started the same way.
        /// </summary>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            // The delegate is built only on the first async call and then reused. All
            // Requirement_Create2 requests share it, so userState is the only thing that separates
            // their completions.
            if ((this.Requirement_Create2OperationCompleted == null)) {
                this.Requirement_Create2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2OperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the service. It later posts the
            // cached callback through the synchronization context captured when the call started,
            // so a call started on a UI thread completes on that thread.
            this.InvokeAsync("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.Requirement_Create2OperationCompleted, userState);
        }
        
        private void OnRequirement_Create2OperationCompleted(object arg) {
            if ((this.bk != null)) {
                // The posted argument is the InvokeCompletedEventArgs that InvokeAsync built. Its
                // Results array has the same layout as the synchronous Invoke result, and a
                // failure shows up in Error instead of being thrown.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a failed or
                // cancelled request still reaches the subscriber instead of being dropped.
                this.bk(this, new Requirement_Create2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_AddTestCoverage", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // The operation returns nothing, so the array Invoke returns is ignored. A SOAP fault
            // from the service surfaces here as an exception thrown by Invoke, and that exception
            // is the only sign of failure.
            this.Invoke("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping});
        }
        
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Forwards with a null userState, which then comes back as the UserState of the
            // completion arguments.
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            // The delegate is created lazily, as for the other operations, and one instance serves
            // every add-coverage request made through this client.
            if ((this.Requirement_AddTestCoverageOperationCompleted == null)) {
                this.Requirement_AddTestCoverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageOperationCompleted);
            }
            // The single mapping argument is wrapped in a one-element array, since InvokeAsync,
            // like Invoke, takes arguments positionally.
            this.InvokeAsync("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, this.Requirement_AddTestCoverageOperationCompleted, userState);
        }
        
        private void OnRequirement_AddTestCoverageOperationCompleted(object arg) {
            if ((this.bl != null)) {
                // The cast relies on InvokeAsync always posting its own InvokeCompletedEventArgs
                // to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation carries no Results, so the plain AsyncCompletedEventArgs is
                // enough. It holds only the error, the cancel flag and the caller's token.
                this.bl(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_RemoveTestCoverage", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Takes the same mapping type as the add-coverage call. As there, the response body is
            // discarded, and only an exception from Invoke signals a problem.
            this.Invoke("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping});
        }
        
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Starts the removal without a caller token; completions of concurrent removals then
            // arrive with identical UserState values.
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.Requirement_RemoveTestCoverageOperationCompleted == null)) {
                // The cached delegate is separate from the add-coverage one, so adding and
                // removing coverage report completions through different callbacks.
                this.Requirement_RemoveTestCoverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageOperationCompleted);
            }
            // The request differs from the add-coverage request only in the operation name string,
            // which selects both the SOAP action and the wrapper element.
            this.InvokeAsync("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, this.Requirement_RemoveTestCoverageOperationCompleted, userState);
        }
        
        private void OnRequirement_RemoveTestCoverageOperationCompleted(object arg) {
            if ((this.bm != null)) {
                // Same conversion as for adding coverage. Any Results are dropped because the
                // operation defines none.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bm(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement[] Requirement_RetrieveForOwner() {
            // An operation without inputs still needs an argument array, so an empty one is passed
            // and the request body is just the empty wrapper element. The service decides whose
            // requirements are returned; nothing identifying a user is sent here.
            object[] results = this.Invoke("Requirement_RetrieveForOwner", new object[0]);
            // The cast expects an array of requirements. If the response has no array element, the
            // result is null rather than an empty array, so callers should check before iterating.
            return ((RemoteRequirement[])(results[0]));
        }
        
        public void Requirement_RetrieveForOwnerAsync() {
            // Forwards with a null token to the overload that does the work.
            this.Requirement_RetrieveForOwnerAsync(null);
        }
        
        public void Requirement_RetrieveForOwnerAsync(object userState) {
            if ((this.Requirement_RetrieveForOwnerOperationCompleted == null)) {
                // Built once, reused by every later owner lookup on this client instance.
                this.Requirement_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerOperationCompleted);
            }
            // The same empty argument array is used for the asynchronous form, so both paths send
            // identical requests.
            this.InvokeAsync("Requirement_RetrieveForOwner", new object[0], this.Requirement_RetrieveForOwnerOperationCompleted, userState);
        }
        
        private void OnRequirement_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results in the operation-specific event arguments. The array is
                // not read here, so a failed call does not fail in this callback.
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_RetrieveById(int requirementId) {
            // The integer is boxed into the argument array and serialized under the element name
            // requirementId, taken from the parameter name. The value is not checked on the
            // client, so zero or negative IDs reach the service unchanged.
            object[] results = this.Invoke("Requirement_RetrieveById", new object[] {
                        requirementId});
            // Index 0 is the single requirement in the response. It is null if the service returns
            // none for that ID.
            return ((RemoteRequirement)(results[0]));
        }
        
        public void Requirement_RetrieveByIdAsync(int requirementId) {
            // Forwards with no caller token.
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
            if ((this.Requirement_RetrieveByIdOperationCompleted == null)) {
                // The delegate is cached in its own field, so ID lookups complete through their
                // own callback.
                this.Requirement_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdOperationCompleted);
            }
            // The ID goes in the same position as in the synchronous call, which keeps the
            // serialized request identical.
            this.InvokeAsync("Requirement_RetrieveById", new object[] {
                        requirementId}, this.Requirement_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnRequirement_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Requirement_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the unconverted Results to the typed event arguments along with error,
                // cancel and token state.
                this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement[] Requirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // The filter array and paging values are sent unchanged, and no range is checked here.
            // For example, startingRow 1 and numberOfRows 50 become two integer elements after the
            // filters. Their base and limits are set by the service.
            object[] results = this.Invoke("Requirement_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // The returned array holds at most what the service chose to send for the requested
            // window. Its length is not checked against numberOfRows.
            return ((RemoteRequirement[])(results[0]));
        }
        
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Keeps the three query arguments in declared order and adds a null token.
            this.Requirement_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.Requirement_RetrieveOperationCompleted == null)) {
                // Lazily created, as for the other operations, and shared by every filtered
                // requirement query.
                this.Requirement_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveOperationCompleted);
            }
            // The argument order must match the synchronous call: filters, then starting row, then
            // row count. Reordering would put values under the wrong elements.
            this.InvokeAsync("Requirement_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.Requirement_RetrieveOperationCompleted, userState);
        }
        
        private void OnRequirement_RetrieveOperationCompleted(object arg) {
            if ((this.Requirement_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Filtered results reach subscribers through the operation's own event-args type,
                // with Results untouched.
                this.Requirement_RetrieveCompleted(this, new Requirement_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_Update(RemoteRequirement remoteRequirement) {
            // The whole requirement object is serialized and sent. The response is ignored, so
            // success is only implied by the absence of an exception.
            this.Invoke("Requirement_Update", new object[] {
                        remoteRequirement});
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement) {
            // Null userState here means completions of overlapping updates cannot be told apart.
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState) {
            if ((this.Requirement_UpdateOperationCompleted == null)) {
                // One cached callback serves all update requests on this client.
                this.Requirement_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateOperationCompleted);
            }
            // Sends the same one-element argument array as the blocking update.
            this.InvokeAsync("Requirement_Update", new object[] {
                        remoteRequirement}, this.Requirement_UpdateOperationCompleted, userState);
        }
        
        private void OnRequirement_UpdateOperationCompleted(object arg) {
            if ((this.Requirement_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Updates return no data, so subscribers get only the error, cancel and token
                // state in AsyncCompletedEventArgs.
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_CreateFolder", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestFolderId) {
            // Uses the same nullable-parent handling as Requirement_Create2: a null
            // parentTestFolderId becomes a nil element and is not omitted.
            object[] results = this.Invoke("TestCase_CreateFolder", new object[] {
                        remoteTestCase,
                        parentTestFolderId});
            // The returned test case is deserialized fresh from the response, so any values the
            // service fills in appear only on it and not on remoteTestCase.
            return ((RemoteTestCase)(results[0]));
        }
        
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            // Forwards both arguments unchanged, adding a null token.
            this.TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.TestCase_CreateFolderOperationCompleted == null)) {
                // The delegate is created on first use and then shared by all folder-creation
                // requests.
                this.TestCase_CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderOperationCompleted);
            }
            // The nullable folder ID is boxed as it stands, so a null value stays null inside the
            // array.
            this.InvokeAsync("TestCase_CreateFolder", new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.TestCase_CreateFolderOperationCompleted, userState);
        }
        
        private void OnTestCase_CreateFolderOperationCompleted(object arg) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Folder-creation completions are converted to their own event-args type, with
                // Results passed along unread.
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestFolderId) {
            // The argument shape matches TestCase_CreateFolder, and only the operation name
            // differs. That string alone decides which operation the service runs.
            object[] results = this.Invoke("TestCase_Create", new object[] {
                        remoteTestCase,
                        parentTestFolderId});
            // Index 0 holds the test case the service sent back.
            return ((RemoteTestCase)(results[0]));
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            // Same forwarding as the other overloads without a token.
            this.TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.TestCase_CreateOperationCompleted == null)) {
                // Cached separately from the folder-creation delegate.
                this.TestCase_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateOperationCompleted);
            }
            // Mirrors the blocking call's argument array exactly.
            this.InvokeAsync("TestCase_Create", new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.TestCase_CreateOperationCompleted, userState);
        }
        
        private void OnTestCase_CreateOperationCompleted(object arg) {
            if ((this.TestCase_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the four completion values into the create-specific event arguments.
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Same paging contract as Requirement_Retrieve: the filters, starting row and row
            // count pass through without checks.
            object[] results = this.Invoke("TestCase_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // A missing array element in the response yields null, not an empty array.
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Forwards the query and adds a null token.
            this.TestCase_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.TestCase_RetrieveOperationCompleted == null)) {
                // Shared callback for all filtered test case queries on this instance.
                this.TestCase_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveOperationCompleted);
            }
            // The argument order must match the declared signature for the request to serialize
            // correctly.
            this.InvokeAsync("TestCase_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.TestCase_RetrieveOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the Results through unchanged in the operation's event-args type.
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_RetrieveByReleaseId", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // releaseId comes first because it is first in the signature. Moving it would send the
            // filter array under the releaseId element.
            object[] results = this.Invoke("TestCase_RetrieveByReleaseId", new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // The result is the array from index 0, or null if the response has none.
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Forwards all four query values in order with a null token.
            this.TestCase_RetrieveByReleaseIdAsync(releaseId, remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.TestCase_RetrieveByReleaseIdOperationCompleted == null)) {
                // The delegate is cached once per client instance for release-scoped queries.
                this.TestCase_RetrieveByReleaseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByReleaseIdOperationCompleted);
            }
            // The four-element array must keep the same order as in the blocking call.
            this.InvokeAsync("TestCase_RetrieveByReleaseId", new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.TestCase_RetrieveByReleaseIdOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveByReleaseIdOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveByReleaseIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Release-scoped results reach subscribers in their own event-args type.
                this.TestCase_RetrieveByReleaseIdCompleted(this, new TestCase_RetrieveByReleaseIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveForOwner() {
            // No inputs, so an empty argument array is passed, as for the requirement owner
            // lookup.
            object[] results = this.Invoke("TestCase_RetrieveForOwner", new object[0]);
            // Null is possible here as well when the response omits the array.
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveForOwnerAsync() {
            // Starts the lookup with no caller token.
            this.TestCase_RetrieveForOwnerAsync(null);
        }
        
        public void TestCase_RetrieveForOwnerAsync(object userState) {
            if ((this.TestCase_RetrieveForOwnerOperationCompleted == null)) {
                // The callback is created once and reused for every owner lookup of test cases.
                this.TestCase_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveForOwnerOperationCompleted);
            }
            // Same empty argument array as the synchronous form.
            this.InvokeAsync("TestCase_RetrieveForOwner", new object[0], this.TestCase_RetrieveForOwnerOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stay unread here and are handed to the typed event arguments.
                this.TestCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_RetrieveById(int testCaseId) {
            // The ID is boxed and sent under the element testCaseId. No range check is made on the
            // client.
            object[] results = this.Invoke("TestCase_RetrieveById", new object[] {
                        testCaseId});
            // A single test case or null is returned from index 0.
            return ((RemoteTestCase)(results[0]));
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId) {
            // Forwards with a null token.
            this.TestCase_RetrieveByIdAsync(testCaseId, null);
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
            if ((this.TestCase_RetrieveByIdOperationCompleted == null)) {
                // The cached callback is kept apart from the requirement ID lookup.
                this.TestCase_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdOperationCompleted);
            }
            // One-element argument array, identical to the blocking call.
            this.InvokeAsync("TestCase_RetrieveById", new object[] {
                        testCaseId}, this.TestCase_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveByIdOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in the ID-lookup event arguments.
                this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_RetrieveByTestSetId", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId) {
            // Only the test set ID is sent. There are no filters or paging values, so the service
            // decides how many rows come back.
            object[] results = this.Invoke("TestCase_RetrieveByTestSetId", new object[] {
                        testSetId});
            // The array from index 0, or null when the response has none.
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
            // Adds a null token and forwards.
            this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }
        
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
            if ((this.TestCase_RetrieveByTestSetIdOperationCompleted == null)) {
                // Created once per instance on first use.
                this.TestCase_RetrieveByTestSetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdOperationCompleted);
            }
            // The single ID is wrapped in the array in the same way as in the blocking call.
            this.InvokeAsync("TestCase_RetrieveByTestSetId", new object[] {
                        testSetId}, this.TestCase_RetrieveByTestSetIdOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveByTestSetIdOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveByTestSetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through in the test-set-specific event arguments.
                this.TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            // The test case and its steps go in one request. The step array is serialized as a
            // wrapper element with one child per step, in array order. The response is ignored.
            this.Invoke("TestCase_Update", new object[] {
                        remoteTestCase,
                        remoteTestSteps});
        }
        
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            // Forwards both objects with a null token.
            this.TestCase_UpdateAsync(remoteTestCase, remoteTestSteps, null);
        }
        
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps, object userState) {
            if ((this.TestCase_UpdateOperationCompleted == null)) {
                // One callback serves every test case update on this instance.
                this.TestCase_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateOperationCompleted);
            }
            // The case comes first and the steps second, matching the declared parameters.
            this.InvokeAsync("TestCase_Update", new object[] {
                        remoteTestCase,
                        remoteTestSteps}, this.TestCase_UpdateOperationCompleted, userState);
        }
        
        private void OnTestCase_UpdateOperationCompleted(object arg) {
            if ((this.TestCase_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Test case updates return nothing, so subscribers get only completion status and
                // the token.
                this.TestCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_CreateParameterToken", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestCase_CreateParameterToken(string parameterName) {
            // Sends the parameter name as a single string element. No client-side check is made on
            // the name, so an empty or null name reaches the service as it is.
            object[] results = this.Invoke("TestCase_CreateParameterToken", new object[] {
                        parameterName});
            // Index 0 is the token string the service builds from the name. The client does not
            // construct or alter it.
            return ((string)(results[0]));
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            // Forwards with a null token.
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            if ((this.TestCase_CreateParameterTokenOperationCompleted == null)) {
                // Lazily created callback shared by all token requests.
                this.TestCase_CreateParameterTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenOperationCompleted);
            }
            // One-element array holding the name, as in the blocking call.
            this.InvokeAsync("TestCase_CreateParameterToken", new object[] {
                        parameterName}, this.TestCase_CreateParameterTokenOperationCompleted, userState);
        }
        
        private void OnTestCase_CreateParameterTokenOperationCompleted(object arg) {
            if ((this.TestCase_CreateParameterTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carry the token string to the typed event arguments without being read
                // here.
                this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
