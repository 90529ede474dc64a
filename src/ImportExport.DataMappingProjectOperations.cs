/*
 * Client-side SOAP proxy members that call remote data-mapping, custom-property, system, project
 * and project-role operations, each in a blocking form and an event-based asynchronous form. A
 * blocking method packs its arguments, in parameter order, into an object array, passes it with
 * the operation name to the inherited Invoke, and casts element 0 of the returned array to the
 * declared result type. An asynchronous method builds its completion callback on first use, keeps
 * it in a member that later calls reuse, and passes it to InvokeAsync together with the caller's
 * user state. When the request ends, the matching On...Completed method unpacks the
 * InvokeCompletedEventArgs and forwards the results, error, cancellation flag and user state to
 * the handler it checks, or drops them when that handler is null. Warning 1591 for public members
 * without XML documentation is turned off here and restored after the class.
 */
#pragma warning disable 1591

namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    /// <remarks/>
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            // The callback is created only on the first asynchronous call and cached, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.DataMapping_RetrieveFieldValueMappingsOperationCompleted == null)) {
                // The cached callback routes every completion of this operation to
                // OnDataMapping_RetrieveFieldValueMappingsOperationCompleted below.
                this.DataMapping_RetrieveFieldValueMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsOperationCompleted);
            }
            // InvokeAsync returns at once. The two ids are sent positionally in the service's
            // parameter order, and userState is carried unchanged into the completion args so that
            // overlapping calls can be told apart.
            this.InvokeAsync("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.DataMapping_RetrieveFieldValueMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call, whether the call succeeded, failed or was cancelled.
        /// arg is always the InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OnDataMapping_RetrieveFieldValueMappingsOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is silently discarded.
            if ((this.DataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                // The cast is needed because the callback signature only carries an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are passed along inside the args rather than thrown
                // here, so the handler is where Error and Cancelled have to be checked.
                this.DataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveCustomPropertyMap" +
            "ping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault or
            // transport failure surfaces as an exception from this call, and nothing is returned.
            object[] results = this.Invoke("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId});
            // Element 0 holds the operation's single return value. A nil result comes back as
            // null, which the cast passes through unchanged.
            return ((RemoteDataMapping)(results[0]));
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // This overload passes a null user state, so completions of overlapping calls started
            // through it cannot be distinguished by UserState.
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // The callback for this operation is created lazily, like the others, and then kept
            // for reuse.
            if ((this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted == null)) {
                // It points at OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted,
                // which converts the raw completion into typed args.
                this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted);
            }
            // All three arguments are ints, so swapping artifactTypeId and customPropertyId still
            // compiles but queries a different mapping. The order here must match the service's
            // parameter order.
            this.InvokeAsync("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the single custom-property mapping lookup.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.DataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, which holds the deserialized mapping, in the operation's typed
                // args and keeps the caller's user state.
                this.DataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveCustomPropertyVa" +
            "lueMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Same request shape as the single-mapping lookup, with the same three ids in the same
            // order, but the response is read as an array of mappings.
            object[] results = this.Invoke("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId});
            // The cast lets null through, so a caller that iterates the result has to allow for a
            // null array as well as an empty one.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Delegates to the four-argument overload with a null user state.
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // Builds the value-mappings callback once and reuses it for later calls.
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted == null)) {
                // Completions for this operation are routed to
                // OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted.
                this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted);
            }
            // Starts the request without blocking. The outcome reaches the handler later through
            // the cached callback.
            this.InvokeAsync("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished value-mappings call into typed args for the handler checked below.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted(object arg) {
            // Here the member checked and called is n. When n is null, the result is dropped.
            if ((this.n != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancellation flag and user state are handed over
                // together in a single args object.
                this.n(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveProjectMappings" +
            "", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            // Only the data-sync system id is sent, so every project mapping for that system is
            // requested in one call.
            object[] results = this.Invoke("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId});
            // The response element is read as an array of mappings. A nil value becomes null.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            // Starts the project-mappings request with no user state attached.
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            // Creates the project-mappings callback only if no earlier asynchronous call has
            // already created it.
            if ((this.DataMapping_RetrieveProjectMappingsOperationCompleted == null)) {
                // Routes completions to OnDataMapping_RetrieveProjectMappingsOperationCompleted.
                this.DataMapping_RetrieveProjectMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsOperationCompleted);
            }
            // A single-element argument array carries the system id. userState travels through to
            // the completion args untouched.
            this.InvokeAsync("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId}, this.DataMapping_RetrieveProjectMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the project-mappings request.
        /// </summary>
        private void OnDataMapping_RetrieveProjectMappingsOperationCompleted(object arg) {
            // This method checks and calls o. If o is null, the completion is ignored.
            if ((this.o != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results so the handler can read the mappings array.
                this.o(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveUserMappings" +
            "", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            // Mirrors the project-mappings call: one id in, an array of user mappings out. The
            // calling thread is blocked while waiting.
            object[] results = this.Invoke("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId});
            // Element 0 is cast to the mapping array. There is no copy or validation here.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            // Fire-and-forget style overload that passes a null user state.
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            // Lazily creates the user-mappings callback and caches it for later calls.
            if ((this.DataMapping_RetrieveUserMappingsOperationCompleted == null)) {
                // Completions go to OnDataMapping_RetrieveUserMappingsOperationCompleted.
                this.DataMapping_RetrieveUserMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsOperationCompleted);
            }
            // Queues the request and returns immediately. The completion is reported through the
            // cached callback.
            this.InvokeAsync("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId}, this.DataMapping_RetrieveUserMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the user-mappings request.
        /// </summary>
        private void OnDataMapping_RetrieveUserMappingsOperationCompleted(object arg) {
            // The member checked here is p. A null p means the outcome is discarded.
            if ((this.p != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, if any, is carried in the args and is not thrown on this path.
                this.p(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_AddUserMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            // A void operation still goes through Invoke, and the returned array is ignored. The
            // call blocks until the service replies, and a server-side failure is raised as an
            // exception. The mappings array is sent as a single parameter.
            this.Invoke("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings});
        }
        
        /// <remarks/>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            // Adds user mappings asynchronously with no user state.
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }
        
        /// <remarks/>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // First use creates the add-user-mappings callback, and later calls reuse it.
            if ((this.DataMapping_AddUserMappingsOperationCompleted == null)) {
                // Routes completions to OnDataMapping_AddUserMappingsOperationCompleted.
                this.DataMapping_AddUserMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsOperationCompleted);
            }
            // The array reference is captured in the argument list now but serialized when the
            // request is sent, so the caller should not change it while the call is pending.
            this.InvokeAsync("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.DataMapping_AddUserMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the add-user-mappings request.
        /// </summary>
        private void OnDataMapping_AddUserMappingsOperationCompleted(object arg) {
            // The member checked and called here is q. Nothing happens when q is null.
            if ((this.q != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so a plain AsyncCompletedEventArgs is built with
                // only the error, cancellation flag and user state, and Results is not passed on.
                this.q(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveArtifactMappin" +
            "gs", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            // Two ids are sent, the system first and the artifact type second. Reversing them
            // changes which mappings are fetched.
            object[] results = this.Invoke("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId});
            // Reads the returned artifact mappings. A nil response yields null.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            // Passes a null user state to the three-argument overload.
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            // Lazily creates the artifact-mappings callback.
            if ((this.DataMapping_RetrieveArtifactMappingsOperationCompleted == null)) {
                // Completions are routed to
                // OnDataMapping_RetrieveArtifactMappingsOperationCompleted.
                this.DataMapping_RetrieveArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsOperationCompleted);
            }
            // Non-blocking start. The two ids and the user state are handed to InvokeAsync.
            this.InvokeAsync("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.DataMapping_RetrieveArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the artifact-mappings lookup.
        /// </summary>
        private void OnDataMapping_RetrieveArtifactMappingsOperationCompleted(object arg) {
            // The member checked here is r. When r is null, the result is dropped.
            if ((this.r != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the raw results so the handler can read the artifact mappings.
                this.r(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_AddArtifactMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Blocking add of artifact mappings for one system and artifact type. There is no
            // return value, and failures surface as exceptions.
            this.Invoke("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings});
        }
        
        /// <remarks/>
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Convenience form with a null user state.
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <remarks/>
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // The add-artifact-mappings callback is built once and then reused.
            if ((this.DataMapping_AddArtifactMappingsOperationCompleted == null)) {
                // Routes completions to OnDataMapping_AddArtifactMappingsOperationCompleted.
                this.DataMapping_AddArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsOperationCompleted);
            }
            // The argument order is system id, artifact type id, then the mappings array, matching
            // the blocking call above.
            this.InvokeAsync("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.DataMapping_AddArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of adding artifact mappings.
        /// </summary>
        private void OnDataMapping_AddArtifactMappingsOperationCompleted(object arg) {
            // The member checked and called is s. A null s means nothing is raised.
            if ((this.s != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so only the error, cancellation flag and user state
                // are forwarded.
                this.s(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RemoveArtifactMapping" +
            "s", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Same parameters as the add operation, but it sends the remove request. The thread
            // waits for the reply, and a failure is thrown.
            this.Invoke("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings});
        }
        
        /// <remarks/>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Starts the removal asynchronously with no user state.
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <remarks/>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // Creates the remove-artifact-mappings callback on first use.
            if ((this.DataMapping_RemoveArtifactMappingsOperationCompleted == null)) {
                // Completions go to OnDataMapping_RemoveArtifactMappingsOperationCompleted.
                this.DataMapping_RemoveArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsOperationCompleted);
            }
            // The mappings to remove are sent alongside the system and artifact-type ids, in that
            // order.
            this.InvokeAsync("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.DataMapping_RemoveArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of removing artifact mappings.
        /// </summary>
        private void OnDataMapping_RemoveArtifactMappingsOperationCompleted(object arg) {
            // Here the member checked is t. If t is null, the outcome is dropped.
            if ((this.t != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is ignored because the operation returns nothing. Only the status
                // fields are passed on.
                this.t(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/CustomProperty_RetrieveProjectPr" +
            "operties", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomProperty[] CustomProperty_RetrieveProjectProperties(int artifactTypeId) {
            // Only the artifact type id is sent, and no project id appears in the request.
            object[] results = this.Invoke("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId});
            // The response is cast to an array of custom properties. A nil value becomes null.
            return ((RemoteCustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId) {
            // Null user state overload for the custom-property lookup.
            this.CustomProperty_RetrieveProjectPropertiesAsync(artifactTypeId, null);
        }
        
        /// <remarks/>
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId, object userState) {
            // Builds the custom-property callback only once.
            if ((this.CustomProperty_RetrieveProjectPropertiesOperationCompleted == null)) {
                // Routes completions to
                // OnCustomProperty_RetrieveProjectPropertiesOperationCompleted.
                this.CustomProperty_RetrieveProjectPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveProjectPropertiesOperationCompleted);
            }
            // Starts the lookup without blocking and passes the artifact type id and user state.
            this.InvokeAsync("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId}, this.CustomProperty_RetrieveProjectPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the custom-property lookup.
        /// </summary>
        private void OnCustomProperty_RetrieveProjectPropertiesOperationCompleted(object arg) {
            // The member checked and called is u. When u is null, the completion is ignored.
            if ((this.u != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the raw results so the handler can read the property array.
                this.u(this, new CustomProperty_RetrieveProjectPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/System_GetProductVersion", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteVersion System_GetProductVersion() {
            // new object[0] sends the operation with no parameters, so the wrapped request element
            // is empty.
            object[] results = this.Invoke("System_GetProductVersion", new object[0]);
            // Element 0 is the version object. It is cast directly and null passes through.
            return ((RemoteVersion)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetProductVersionAsync() {
            // Starts the version request with a null user state.
            this.System_GetProductVersionAsync(null);
        }
        
        /// <remarks/>
        public void System_GetProductVersionAsync(object userState) {
            // The version callback is created lazily and cached.
            if ((this.System_GetProductVersionOperationCompleted == null)) {
                // Completions are routed to OnSystem_GetProductVersionOperationCompleted.
                this.System_GetProductVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionOperationCompleted);
            }
            // An empty argument array is passed because the operation takes no inputs.
            this.InvokeAsync("System_GetProductVersion", new object[0], this.System_GetProductVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the version request.
        /// </summary>
        private void OnSystem_GetProductVersionOperationCompleted(object arg) {
            // This method checks v. A null v means the version result is discarded.
            if ((this.v != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw results wrapped in the version-specific args.
                this.v(this, new System_GetProductVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/System_GetSettings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteSetting[] System_GetSettings() {
            // A parameterless call that returns every setting the service sends, as an array.
            object[] results = this.Invoke("System_GetSettings", new object[0]);
            // The cast passes null through when the response carries no array.
            return ((RemoteSetting[])(results[0]));
        }
        
        /// <remarks/>
        public void System_GetSettingsAsync() {
            // Overload with no user state.
            this.System_GetSettingsAsync(null);
        }
        
        /// <remarks/>
        public void System_GetSettingsAsync(object userState) {
            // The settings callback is allocated on first use only.
            if ((this.System_GetSettingsOperationCompleted == null)) {
                // Completions go to OnSystem_GetSettingsOperationCompleted.
                this.System_GetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsOperationCompleted);
            }
            // No inputs are needed, so an empty argument array is queued along with the user
            // state.
            this.InvokeAsync("System_GetSettings", new object[0], this.System_GetSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the settings request.
        /// </summary>
        private void OnSystem_GetSettingsOperationCompleted(object arg) {
            // The member checked and called is w. Nothing is raised when w is null.
            if ((this.w != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Settings arrive inside the typed args, together with any error.
                this.w(this, new System_GetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject Project_Create(RemoteProject remoteProject, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> existingProjectId) {
            // Because existingProjectId is marked IsNullable=true, a null value is written as an
            // element flagged xsi:nil instead of being left out of the request. The project object
            // is sent first and the nullable id second.
            object[] results = this.Invoke("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId});
            // Element 0 is cast to the project object returned by the service.
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            // Starts project creation with a null user state.
            this.Project_CreateAsync(remoteProject, existingProjectId, null);
        }
        
        /// <remarks/>
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId, object userState) {
            // The create callback is built once and reused.
            if ((this.Project_CreateOperationCompleted == null)) {
                // Routes completions to OnProject_CreateOperationCompleted.
                this.Project_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_CreateOperationCompleted);
            }
            // The nullable id is boxed into the argument array as is, so a null id stays null in
            // the request.
            this.InvokeAsync("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId}, this.Project_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of project creation.
        /// </summary>
        private void OnProject_CreateOperationCompleted(object arg) {
            // Here the member checked is x. If x is null, the created project is dropped.
            if ((this.x != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned project is available to the handler through the typed args.
                this.x(this, new Project_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_Delete", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Project_Delete(int projectId) {
            // Blocking delete by project id. Nothing is returned, and a failure surfaces as an
            // exception.
            this.Invoke("Project_Delete", new object[] {
                        projectId});
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId) {
            // Starts the delete with no user state.
            this.Project_DeleteAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId, object userState) {
            // Lazily creates the delete callback.
            if ((this.Project_DeleteOperationCompleted == null)) {
                // Completions are routed to OnProject_DeleteOperationCompleted.
                this.Project_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_DeleteOperationCompleted);
            }
            // Sends the project id without blocking the caller.
            this.InvokeAsync("Project_Delete", new object[] {
                        projectId}, this.Project_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the delete.
        /// </summary>
        private void OnProject_DeleteOperationCompleted(object arg) {
            // The member checked and called is y. A null y means nothing is raised.
            if ((this.y != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain completion args carry only the error,
                // cancellation flag and user state.
                this.y(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject[] Project_Retrieve() {
            // Parameterless request for the list of projects. It blocks until the reply arrives.
            object[] results = this.Invoke("Project_Retrieve", new object[0]);
            // The response is cast to a project array. A nil response is null, not empty.
            return ((RemoteProject[])(results[0]));
        }
        
        /// <remarks/>
        public void Project_RetrieveAsync() {
            // Null user state form of the project list request.
            this.Project_RetrieveAsync(null);
        }
        
        /// <remarks/>
        public void Project_RetrieveAsync(object userState) {
            // The project-list callback is created on first use.
            if ((this.Project_RetrieveOperationCompleted == null)) {
                // Completions go to OnProject_RetrieveOperationCompleted.
                this.Project_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveOperationCompleted);
            }
            // No arguments are sent. Only the user state accompanies the request.
            this.InvokeAsync("Project_Retrieve", new object[0], this.Project_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the project list request.
        /// </summary>
        private void OnProject_RetrieveOperationCompleted(object arg) {
            // This method checks z. When z is null, the project list is discarded.
            if ((this.z != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The project array reaches the handler inside the typed args.
                this.z(this, new Project_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/ProjectRole_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectRole[] ProjectRole_Retrieve() {
            // A parameterless blocking call that returns the project roles as an array.
            object[] results = this.Invoke("ProjectRole_Retrieve", new object[0]);
            // The cast of element 0 lets a null array through.
            return ((RemoteProjectRole[])(results[0]));
        }
        
        /// <remarks/>
        public void ProjectRole_RetrieveAsync() {
            // Starts the roles request with no user state.
            this.ProjectRole_RetrieveAsync(null);
        }
        
        /// <remarks/>
        public void ProjectRole_RetrieveAsync(object userState) {
            // The roles callback is built once and cached for later calls.
            if ((this.ProjectRole_RetrieveOperationCompleted == null)) {
                // Completions are routed to OnProjectRole_RetrieveOperationCompleted.
                this.ProjectRole_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveOperationCompleted);
            }
            // Queues the parameterless roles request with the caller's user state.
            this.InvokeAsync("ProjectRole_Retrieve", new object[0], this.ProjectRole_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of the roles request.
        /// </summary>
        private void OnProjectRole_RetrieveOperationCompleted(object arg) {
            // The member checked and called is aa. A null aa means the roles are dropped.
            if ((this.aa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The roles array, error, cancellation flag and user state are handed over in one
                // typed args object.
                this.aa(this, new ProjectRole_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
