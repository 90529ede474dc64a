/*
 * Calls a remote SOAP service to read, update and create test sets and tasks, change test set
 * mappings and fetch data mappings, on top of SoapHttpClientProtocol. Most operations come in
 * three parts: a blocking method that passes the operation name and arguments to Invoke and casts
 * the first response element, async overloads that hand the same name and arguments to InvokeAsync
 * with a cached SendOrPostCallback, and a private handler that unpacks InvokeCompletedEventArgs
 * and raises that operation's completed event. Async callers must attach to the completed event by
 * the time the call finishes, and can pass a userState to tell concurrent calls apart. Operations
 * without a return value report only error, cancellation and state through
 * AsyncCompletedEventArgs.
 */
namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event TestSet_CreateCompletedEventHandler TestSet_CreateCompleted;

        /// <remarks/>
        public event TestSet_RetrieveCompletedEventHandler TestSet_RetrieveCompleted;

        /// <remarks/>
        public event TestSet_RetrieveForOwnerCompletedEventHandler TestSet_RetrieveForOwnerCompleted;

        /// <remarks/>
        public event System_GetServerDateTimeCompletedEventHandler System_GetServerDateTimeCompleted;

        /// <remarks/>
        public event System_GetWebServerUrlCompletedEventHandler System_GetWebServerUrlCompleted;

        /// <remarks/>
        public event System_GetProductNameCompletedEventHandler System_GetProductNameCompleted;

        /// <remarks/>
        public event Connection_AuthenticateCompletedEventHandler Connection_AuthenticateCompleted;

        /// <remarks/>
        public event Connection_Authenticate2CompletedEventHandler Connection_Authenticate2Completed;

        /// <remarks/>
        public event Connection_DisconnectCompletedEventHandler Connection_DisconnectCompleted;

        /// <remarks/>
        public event Connection_ConnectToProjectCompletedEventHandler Connection_ConnectToProjectCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_RetrieveById(int testSetId) {
            // Invoke blocks until the response arrives and finds this call's SOAP settings by the
            // method name in the string, so the string must stay equal to the C# method name and
            // the array must follow the parameter order. A SOAP fault comes back as a thrown
            // SoapException, not as a result.
            object[] results = this.Invoke("TestSet_RetrieveById", new object[] {
                        testSetId});
            // Element 0 of the response array holds the operation's return value. If the response
            // carries no test set, the cast gives null rather than throwing.
            return ((RemoteTestSet)(results[0]));
        }
        
        /// <remarks/>
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            // Passes a null user state, so completions started through this overload all report
            // UserState as null and cannot be told apart by it.
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }
        
        /// <remarks/>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            // The delegate is created on the first async call and kept in a field, so later calls
            // reuse one instance instead of allocating a new one each time.
            if ((this.TestSet_RetrieveByIdOperationCompleted == null)) {
                this.TestSet_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured at this point, so a call started on a UI thread completes on that
            // thread.
            this.InvokeAsync("TestSet_RetrieveById", new object[] {
                        testSetId}, this.TestSet_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The protocol hands this callback an InvokeCompletedEventArgs boxed as object, which the
        /// cast below relies on.
        /// </summary>
        private void OnTestSet_RetrieveByIdOperationCompleted(object arg) {
            // With no subscriber attached, the result and any error are dropped here without a
            // trace.
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on, not an unpacked test set, together with the
                // error, the cancellation flag and the caller's user state.
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_Update(RemoteTestSet remoteTestSet) {
            // The response array is ignored because the operation returns nothing. The caller
            // learns of failure only through an exception thrown by Invoke.
            this.Invoke("TestSet_Update", new object[] {
                        remoteTestSet});
        }
        
        /// <remarks/>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet) {
            // Forwards with a null user state, like the other single-argument async overloads.
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }
        
        /// <remarks/>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet, object userState) {
            // Each operation has its own cached delegate, so its completion reaches its own
            // handler and raises only its own event.
            if ((this.TestSet_UpdateOperationCompleted == null)) {
                this.TestSet_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateOperationCompleted);
            }
            // The name must match TestSet_Update exactly, because InvokeAsync uses the synchronous
            // method's SOAP settings for the request.
            this.InvokeAsync("TestSet_Update", new object[] {
                        remoteTestSet}, this.TestSet_UpdateOperationCompleted, userState);
        }
        
        private void OnTestSet_UpdateOperationCompleted(object arg) {
            // Checked when the call completes, not when it starts, so a handler attached after
            // starting but before completion still fires.
            if ((this.TestSet_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no Results, so plain AsyncCompletedEventArgs is used. A
                // handler must inspect Error before treating the update as applied.
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_AddTestMapping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // Sends one mapping object. The blocking call returns only after the server replies or
            // a fault is thrown.
            this.Invoke("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping});
        }
        
        /// <remarks/>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // Null user state, so a Cancelled completion cannot be matched to a specific call
            // through this overload.
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            // The delegate is created on the first call only; the same instance serves every later
            // add-mapping request on this proxy.
            if ((this.TestSet_AddTestMappingOperationCompleted == null)) {
                this.TestSet_AddTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingOperationCompleted);
            }
            // The user state travels untouched to the completion event and can also be given to
            // CancelAsync to cancel this pending call.
            this.InvokeAsync("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, this.TestSet_AddTestMappingOperationCompleted, userState);
        }
        
        private void OnTestSet_AddTestMappingOperationCompleted(object arg) {
            // The cast is needed because SendOrPostCallback delivers its argument as object.
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported, because adding a mapping
                // returns no value.
                this.TestSet_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_RemoveTestMapping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // Takes the same mapping type as AddTestMapping. Only the operation string differs, so
            // a wrong string here would silently perform the opposite change.
            this.Invoke("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping});
        }
        
        /// <remarks/>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // Delegates with a null user state to the two-argument overload below.
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            // The delegate for remove is kept separate from the one for add, so their completions
            // raise different events.
            if ((this.TestSet_RemoveTestMappingOperationCompleted == null)) {
                this.TestSet_RemoveTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingOperationCompleted);
            }
            // The argument array has one element, matching the single parameter of the synchronous
            // method named by the string.
            this.InvokeAsync("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, this.TestSet_RemoveTestMappingOperationCompleted, userState);
        }
        
        private void OnTestSet_RemoveTestMappingOperationCompleted(object arg) {
            // Without a subscriber, a failed removal is lost with no exception raised anywhere.
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was cancelled before completion. In that case
                // the handler should not assume the mapping was removed.
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_RetrieveNew", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_RetrieveNew(System.DateTime creationDate) {
            // The date is the only argument and is passed without conversion, so the DateTime
            // value the caller supplies is what gets serialized.
            object[] results = this.Invoke("Task_RetrieveNew", new object[] {
                        creationDate});
            // The cast needs the response element to be an array of tasks. It may be empty, or
            // null if the response holds no array.
            return ((RemoteTask[])(results[0]));
        }
        
        /// <remarks/>
        public void Task_RetrieveNewAsync(System.DateTime creationDate) {
            // Forwards with a null user state.
            this.Task_RetrieveNewAsync(creationDate, null);
        }
        
        /// <remarks/>
        public void Task_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            // The cached delegate for this operation is created on the first async use.
            if ((this.Task_RetrieveNewOperationCompleted == null)) {
                this.Task_RetrieveNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewOperationCompleted);
            }
            // The request sends the same single date argument as the blocking version.
            this.InvokeAsync("Task_RetrieveNew", new object[] {
                        creationDate}, this.Task_RetrieveNewOperationCompleted, userState);
        }
        
        private void OnTask_RetrieveNewOperationCompleted(object arg) {
            // The event is read when the response arrives, so it must have a subscriber at that
            // moment for results to be seen.
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the untouched Results array alongside the error,
                // cancellation and state.
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Four arguments are packed in declared order: filters, sort, starting row, row count.
            // No range or null checks happen here, so null filters or sort, or any row numbers,
            // are sent as given.
            object[] results = this.Invoke("Task_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows});
            // Returns whatever page of tasks the response carries. Fewer than numberOfRows items
            // is possible, and so is an empty array.
            return ((RemoteTask[])(results[0]));
        }
        
        /// <remarks/>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Passes the paging values through unchanged, adding only a null user state.
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // The delegate is built once, then shared by every later paged async retrieve on this
            // proxy instance.
            if ((this.Task_RetrieveOperationCompleted == null)) {
                this.Task_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveOperationCompleted);
            }
            // This array must keep the same order as the blocking call's array, or the row values
            // would be sent under the wrong parameter names.
            this.InvokeAsync("Task_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.Task_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the paged request finishes or fails.
        /// </summary>
        private void OnTask_RetrieveOperationCompleted(object arg) {
            // When no handler is attached, the retrieved page is discarded.
            if ((this.Task_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes to the typed args, which expose the tasks to the handler.
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_RetrieveForOwner() {
            // An empty array, not null, is passed because the operation declares no parameters, so
            // the request carries no arguments.
            object[] results = this.Invoke("Task_RetrieveForOwner", new object[0]);
            // The tasks come from element 0 like every other returning operation. The result
            // reflects only what the service sends back.
            return ((RemoteTask[])(results[0]));
        }
        
        /// <remarks/>
        public void Task_RetrieveForOwnerAsync() {
            // This overload takes no operation arguments, so the overload it calls has only a
            // userState parameter, passed here as null.
            this.Task_RetrieveForOwnerAsync(null);
        }
        
        /// <remarks/>
        public void Task_RetrieveForOwnerAsync(object userState) {
            // Delegate caching works as in the other async methods.
            if ((this.Task_RetrieveForOwnerOperationCompleted == null)) {
                this.Task_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerOperationCompleted);
            }
            // An empty argument array plus the callback and state start the call without blocking.
            this.InvokeAsync("Task_RetrieveForOwner", new object[0], this.Task_RetrieveForOwnerOperationCompleted, userState);
        }
        
        private void OnTask_RetrieveForOwnerOperationCompleted(object arg) {
            // The completion is raised only if a handler exists at completion time.
            if ((this.Task_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed with the error, cancellation and state.
                this.Task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask Task_RetrieveById(int taskId) {
            // The id is sent as given. No local check treats zero or negative ids differently.
            object[] results = this.Invoke("Task_RetrieveById", new object[] {
                        taskId});
            // The cast yields null if the response has no task element.
            return ((RemoteTask)(results[0]));
        }
        
        /// <remarks/>
        public void Task_RetrieveByIdAsync(int taskId) {
            // Adds a null user state.
            this.Task_RetrieveByIdAsync(taskId, null);
        }
        
        /// <remarks/>
        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            // The delegate is created on first use and reused for every later by-id async request.
            if ((this.Task_RetrieveByIdOperationCompleted == null)) {
                this.Task_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdOperationCompleted);
            }
            // Starts the request and returns immediately. The result reaches the caller only
            // through the completed event.
            this.InvokeAsync("Task_RetrieveById", new object[] {
                        taskId}, this.Task_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnTask_RetrieveByIdOperationCompleted(object arg) {
            // Skipped entirely with no subscriber, including any error.
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array, from which the task is later
                // read.
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Task_Update(RemoteTask remoteTask) {
            // The response is discarded. A fault is thrown as an exception, so returning normally
            // means the server sent no fault.
            this.Invoke("Task_Update", new object[] {
                        remoteTask});
        }
        
        /// <remarks/>
        public void Task_UpdateAsync(RemoteTask remoteTask) {
            // Forwards with a null user state.
            this.Task_UpdateAsync(remoteTask, null);
        }
        
        /// <remarks/>
        public void Task_UpdateAsync(RemoteTask remoteTask, object userState) {
            // The delegate for update is created once and kept separate from the one for create.
            if ((this.Task_UpdateOperationCompleted == null)) {
                this.Task_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_UpdateOperationCompleted);
            }
            // The same task object is sent as in the blocking call. The caller should not change
            // it concurrently while serialization may still be running.
            this.InvokeAsync("Task_Update", new object[] {
                        remoteTask}, this.Task_UpdateOperationCompleted, userState);
        }
        
        private void OnTask_UpdateOperationCompleted(object arg) {
            // A missing handler means failures of asynchronous updates go unnoticed.
            if ((this.Task_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There are no results to carry, so only error, cancellation and state are
                // reported.
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask Task_Create(RemoteTask remoteTask) {
            // Sends the new task and waits for the server's reply.
            object[] results = this.Invoke("Task_Create", new object[] {
                        remoteTask});
            // The returned task is a new object built from the response, not the one passed in.
            // Any values the server assigns appear only on this return value.
            return ((RemoteTask)(results[0]));
        }
        
        /// <remarks/>
        public void Task_CreateAsync(RemoteTask remoteTask) {
            // Forwards with a null user state.
            this.Task_CreateAsync(remoteTask, null);
        }
        
        /// <remarks/>
        public void Task_CreateAsync(RemoteTask remoteTask, object userState) {
            // The delegate is built once per proxy instance for create requests.
            if ((this.Task_CreateOperationCompleted == null)) {
                this.Task_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_CreateOperationCompleted);
            }
            // Non-blocking. The created task arrives through the completed event's args.
            this.InvokeAsync("Task_Create", new object[] {
                        remoteTask}, this.Task_CreateOperationCompleted, userState);
        }
        
        private void OnTask_CreateOperationCompleted(object arg) {
            // Subscribers must be present when the response lands, or the created task is never
            // seen by the caller.
            if ((this.Task_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed here holds the server's copy of the created task in
                // element 0.
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveFieldValueMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            // Both arguments are ints in the order dataSyncSystemId, artifactFieldId. Swapping
            // them compiles and is sent without complaint, but asks for a different mapping.
            object[] results = this.Invoke("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId});
            // Returns the mappings as an array. Empty or null results pass through uncast-checked
            // beyond the array type.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            // Forwards both ids in the same order with a null user state to the overload that
            // accepts one.
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }
    }
}
