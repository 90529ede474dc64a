/*
 * Exposes incident list operations, release operations and one requirement-creation operation of a
 * SOAP service as methods on a SoapHttpClientProtocol proxy. Operations come in up to four parts.
 * A blocking method passes its arguments to Invoke and casts the first element of the returned
 * array. Two Async overloads hand the same arguments to InvokeAsync together with a cached
 * SendOrPostCallback. A private On...OperationCompleted handler later unpacks the
 * InvokeCompletedEventArgs and passes error, cancellation flag, user state and, where there is a
 * return value, the raw results to a two-letter member when that member is not null.
 */
namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handles the end of an asynchronous Incident_Update call. The operation returns nothing,
        /// so only error, cancellation flag and user state are passed on, in a plain
        /// AsyncCompletedEventArgs. When ar is null the outcome is dropped and nothing is thrown.
        /// </summary>
        private void OnIncident_UpdateOperationCompleted(object arg) {
            if ((this.ar != null)) {
                // The protocol base posts an InvokeCompletedEventArgs to every callback registered
                // through InvokeAsync, so this cast matches what that path supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ar(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            // Invoke finds the SOAP metadata by looking up a method of this class with the given
            // name, so the string must stay equal to the C# method name. The argument array
            // follows signature order. A SOAP fault from the server is thrown here as a
            // SoapException.
            object[] results = this.Invoke("Incident_Create", new object[] {
                        remoteIncident});
            // The operation's return value comes back as element zero of the results array. If the
            // response carries no value, results[0] is null and the reference cast yields null
            // rather than throwing.
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_CreateAsync(RemoteIncident remoteIncident) {
            // Forwards with a null user state, so the completion reports null in UserState and
            // cannot be told apart from other calls started the same way.
            this.Incident_CreateAsync(remoteIncident, null);
        }
        
        /// <remarks/>
        public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            // The callback delegate is built on first use and stored in the field, so later calls
            // reuse the same delegate, which points at OnIncident_CreateOperationCompleted.
            if ((this.Incident_CreateOperationCompleted == null)) {
                this.Incident_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_CreateOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. When it ends,
            // the callback is posted through the SynchronizationContext that was current when this
            // line ran, such as a UI thread, so completion code runs there.
            this.InvokeAsync("Incident_Create", new object[] {
                        remoteIncident}, this.Incident_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once Incident_Create finishes, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnIncident_CreateOperationCompleted(object arg) {
            if ((this.at != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes in as the raw object array alongside Error, so a failed call still
                // raises completion, with Error set and Results possibly null.
                this.at(this, new Incident_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddSeverity", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            // Sends the severity object as the single wrapped parameter. The element name inside
            // the request comes from the parameter name remoteIncidentSeverity, so renaming that
            // parameter changes the request shape.
            object[] results = this.Invoke("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity});
            // Casts the first result to RemoteIncidentSeverity; any value returned by the server
            // comes back as a newly deserialized object, not as the argument that was passed in.
            return ((RemoteIncidentSeverity)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            // Same as the two-argument overload, with null as user state.
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }
        
        /// <remarks/>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            // The callback is created once per proxy instance. If two threads reach this check
            // together, each builds a delegate to the same handler, and whichever is stored
            // behaves the same.
            if ((this.Incident_AddSeverityOperationCompleted == null)) {
                this.Incident_AddSeverityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityOperationCompleted);
            }
            // Queues the same single-argument request that Incident_AddSeverity sends
            // synchronously; any exception or fault is reported through the completion handler
            // instead of being thrown here.
            this.InvokeAsync("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity}, this.Incident_AddSeverityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Incident_AddSeverity. Nothing is raised while au is null, so a
        /// caller must set au before starting the call to see the result.
        /// </summary>
        private void OnIncident_AddSeverityOperationCompleted(object arg) {
            if ((this.au != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds Incident_AddSeverityCompletedEventArgs from the raw results, error,
                // cancellation flag and the userState given to Incident_AddSeverityAsync.
                this.au(this, new Incident_AddSeverityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddType", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            // One-argument request carrying the incident type. Literal use with Wrapped style
            // means the object is serialized by XmlSerializer inside an element named after the
            // operation, with no SOAP encoding.
            object[] results = this.Invoke("Incident_AddType", new object[] {
                        remoteIncidentType});
            // Element zero holds the deserialized RemoteIncidentType from the response.
            return ((RemoteIncidentType)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            // Starts the call with a null user state.
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }
        
        /// <remarks/>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            // Lazy creation keeps a single callback per proxy instead of allocating one for every
            // asynchronous call.
            if ((this.Incident_AddTypeOperationCompleted == null)) {
                this.Incident_AddTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeOperationCompleted);
            }
            // The operation name string here must match the one in Incident_AddType, because
            // InvokeAsync resolves the same method metadata by name.
            this.InvokeAsync("Incident_AddType", new object[] {
                        remoteIncidentType}, this.Incident_AddTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after Incident_AddType finishes. When av is null the outcome, including any error,
        /// is discarded.
        /// </summary>
        private void OnIncident_AddTypeOperationCompleted(object arg) {
            if ((this.av != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied from the base arguments unchanged, so a cancelled
                // call arrives here with Cancelled set rather than as an exception.
                this.av(this, new Incident_AddTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddStatus", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            // Sends the status object as the only parameter; a server-side rejection surfaces as a
            // thrown SoapException.
            object[] results = this.Invoke("Incident_AddStatus", new object[] {
                        remoteIncidentStatus});
            // Returns element zero cast to RemoteIncidentStatus, or null when the response has no
            // value.
            return ((RemoteIncidentStatus)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            // Null user state is passed on, so UserState is null in the completion arguments.
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }
        
        /// <remarks/>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            // Same lazy caching as the other operations; the field holds the callback for every
            // later Incident_AddStatusAsync call on this instance.
            if ((this.Incident_AddStatusOperationCompleted == null)) {
                this.Incident_AddStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusOperationCompleted);
            }
            // Queues the request and returns at once; the status object is serialized when the
            // request is sent, not at this line.
            this.InvokeAsync("Incident_AddStatus", new object[] {
                        remoteIncidentStatus}, this.Incident_AddStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Incident_AddStatus. It forwards only when aw is set.
        /// </summary>
        private void OnIncident_AddStatusOperationCompleted(object arg) {
            if ((this.aw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancel flag and user state in
                // Incident_AddStatusCompletedEventArgs.
                this.aw(this, new Incident_AddStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddPriority", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            // Sends the priority object as the single wrapped parameter of Incident_AddPriority.
            object[] results = this.Invoke("Incident_AddPriority", new object[] {
                        remoteIncidentPriority});
            // Casts the first result to RemoteIncidentPriority.
            return ((RemoteIncidentPriority)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            // Uses null as user state.
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }
        
        /// <remarks/>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            // Creates the callback on the first asynchronous call only and keeps it in the field.
            if ((this.Incident_AddPriorityOperationCompleted == null)) {
                this.Incident_AddPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityOperationCompleted);
            }
            // Passes the single argument, the cached callback and the caller's userState to the
            // background request.
            this.InvokeAsync("Incident_AddPriority", new object[] {
                        remoteIncidentPriority}, this.Incident_AddPriorityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once Incident_AddPriority ends; does nothing while ax is null.
        /// </summary>
        private void OnIncident_AddPriorityOperationCompleted(object arg) {
            if ((this.ax != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors travel in invokeArgs.Error rather than as a thrown exception, because the
                // failure happened on the background request.
                this.ax(this, new Incident_AddPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrievePriorities", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentPriority[] Incident_RetrievePriorities() {
            // The operation takes no parameters, so an empty array is passed and the request
            // element is sent with no children.
            object[] results = this.Invoke("Incident_RetrievePriorities", new object[0]);
            // The whole list arrives as one array in element zero. For example, three priorities
            // on the server come back as one RemoteIncidentPriority[] of length 3 at results[0],
            // not as three result entries.
            return ((RemoteIncidentPriority[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrievePrioritiesAsync() {
            // Forwards with a null user state.
            this.Incident_RetrievePrioritiesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrievePrioritiesAsync(object userState) {
            // Builds the callback once and reuses it for later calls.
            if ((this.Incident_RetrievePrioritiesOperationCompleted == null)) {
                this.Incident_RetrievePrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesOperationCompleted);
            }
            // An empty argument array again, since there are no parameters; only the callback and
            // userState vary between calls.
            this.InvokeAsync("Incident_RetrievePriorities", new object[0], this.Incident_RetrievePrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Incident_RetrievePriorities; nothing is forwarded while ay is
        /// null.
        /// </summary>
        private void OnIncident_RetrievePrioritiesOperationCompleted(object arg) {
            if ((this.ay != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw array result is passed as is, so unpacking it into
                // RemoteIncidentPriority[] is done by
                // Incident_RetrievePrioritiesCompletedEventArgs.
                this.ay(this, new Incident_RetrievePrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveSeverities", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities() {
            // A parameterless call; the empty array keeps the argument count at zero to match the
            // method signature.
            object[] results = this.Invoke("Incident_RetrieveSeverities", new object[0]);
            // The array of severities is the single result element.
            return ((RemoteIncidentSeverity[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveSeveritiesAsync() {
            // Null user state.
            this.Incident_RetrieveSeveritiesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveSeveritiesAsync(object userState) {
            // Lazy, one-time creation of the completion callback.
            if ((this.Incident_RetrieveSeveritiesOperationCompleted == null)) {
                this.Incident_RetrieveSeveritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesOperationCompleted);
            }
            // Queues the parameterless request and returns immediately.
            this.InvokeAsync("Incident_RetrieveSeverities", new object[0], this.Incident_RetrieveSeveritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when Incident_RetrieveSeverities ends; skipped while az is null.
        /// </summary>
        private void OnIncident_RetrieveSeveritiesOperationCompleted(object arg) {
            if ((this.az != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results, error, cancel flag and user state.
                this.az(this, new Incident_RetrieveSeveritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveTypes", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentType[] Incident_RetrieveTypes() {
            // A parameterless request for incident types.
            object[] results = this.Invoke("Incident_RetrieveTypes", new object[0]);
            // Casts element zero to RemoteIncidentType[]; a response with no array yields null
            // rather than an empty array.
            return ((RemoteIncidentType[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveTypesAsync() {
            // Starts the call with a null user state.
            this.Incident_RetrieveTypesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveTypesAsync(object userState) {
            // Keeps one callback per proxy for this operation.
            if ((this.Incident_RetrieveTypesOperationCompleted == null)) {
                this.Incident_RetrieveTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesOperationCompleted);
            }
            // The empty array and the operation name must stay in step with Incident_RetrieveTypes
            // so that both paths send the same request.
            this.InvokeAsync("Incident_RetrieveTypes", new object[0], this.Incident_RetrieveTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Incident_RetrieveTypes, forwarded only when ba is set.
        /// </summary>
        private void OnIncident_RetrieveTypesOperationCompleted(object arg) {
            if ((this.ba != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and error reach the subscriber through
                // Incident_RetrieveTypesCompletedEventArgs.
                this.ba(this, new Incident_RetrieveTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveStatuses", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentStatus[] Incident_RetrieveStatuses() {
            // A parameterless request for incident statuses.
            object[] results = this.Invoke("Incident_RetrieveStatuses", new object[0]);
            // The status list comes back as one array in element zero.
            return ((RemoteIncidentStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveStatusesAsync() {
            // Null user state.
            this.Incident_RetrieveStatusesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveStatusesAsync(object userState) {
            // Builds the callback on first use only.
            if ((this.Incident_RetrieveStatusesOperationCompleted == null)) {
                this.Incident_RetrieveStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesOperationCompleted);
            }
            // Queues the request; any exception or fault is reported through the completion
            // handler instead of being thrown here.
            this.InvokeAsync("Incident_RetrieveStatuses", new object[0], this.Incident_RetrieveStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when Incident_RetrieveStatuses ends; does nothing while bb is null.
        /// </summary>
        private void OnIncident_RetrieveStatusesOperationCompleted(object arg) {
            if ((this.bb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on together with error and cancellation state.
                this.bb(this, new Incident_RetrieveStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease[] Release_Retrieve(bool activeOnly) {
            // The boolean is serialized as the single element activeOnly, and its value is passed
            // to the server unchanged: Release_Retrieve(true) sends true, Release_Retrieve(false)
            // sends false.
            object[] results = this.Invoke("Release_Retrieve", new object[] {
                        activeOnly});
            // The releases come back as one RemoteRelease array in element zero.
            return ((RemoteRelease[])(results[0]));
        }
        
        /// <remarks/>
        public void Release_RetrieveAsync(bool activeOnly) {
            // Forwards activeOnly with a null user state.
            this.Release_RetrieveAsync(activeOnly, null);
        }
        
        /// <remarks/>
        public void Release_RetrieveAsync(bool activeOnly, object userState) {
            // Same lazy, one-time callback creation as the other operations.
            if ((this.Release_RetrieveOperationCompleted == null)) {
                this.Release_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveOperationCompleted);
            }
            // Sends the same one-element argument array as the synchronous call.
            this.InvokeAsync("Release_Retrieve", new object[] {
                        activeOnly}, this.Release_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Release_Retrieve; skipped while bc is null.
        /// </summary>
        private void OnRelease_RetrieveOperationCompleted(object arg) {
            if ((this.bc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array and error in Release_RetrieveCompletedEventArgs.
                this.bc(this, new Release_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_Retrieve2", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Three arguments go in signature order: filters, then startingRow, then numberOfRows.
            // For example, Release_Retrieve2(filters, 1, 15) sends the filter array followed by
            // the elements 1 and 15. No range checks are made on this side, so any int values
            // reach the server unchanged.
            object[] results = this.Invoke("Release_Retrieve2", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // Element zero is the returned RemoteRelease array.
            return ((RemoteRelease[])(results[0]));
        }
        
        /// <remarks/>
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Forwards all three arguments with a null user state.
            this.Release_Retrieve2Async(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            // Creates the callback once for Release_Retrieve2.
            if ((this.Release_Retrieve2OperationCompleted == null)) {
                this.Release_Retrieve2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_Retrieve2OperationCompleted);
            }
            // The argument order must match Release_Retrieve2's signature, because the values are
            // mapped to parameters by position.
            this.InvokeAsync("Release_Retrieve2", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.Release_Retrieve2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when Release_Retrieve2 finishes; nothing is raised while bd is null.
        /// </summary>
        private void OnRelease_Retrieve2OperationCompleted(object arg) {
            if ((this.bd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards raw results, error, cancel flag and user state.
                this.bd(this, new Release_Retrieve2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease Release_RetrieveById(int releaseId) {
            // Sends the release id as the single int element releaseId.
            object[] results = this.Invoke("Release_RetrieveById", new object[] {
                        releaseId});
            // Returns the deserialized RemoteRelease, or null if the response holds no value.
            return ((RemoteRelease)(results[0]));
        }
        
        /// <remarks/>
        public void Release_RetrieveByIdAsync(int releaseId) {
            // Null user state.
            this.Release_RetrieveByIdAsync(releaseId, null);
        }
        
        /// <remarks/>
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            // Callback is built once and stored.
            if ((this.Release_RetrieveByIdOperationCompleted == null)) {
                this.Release_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveByIdOperationCompleted);
            }
            // Queues the one-argument request for the given id.
            this.InvokeAsync("Release_RetrieveById", new object[] {
                        releaseId}, this.Release_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Release_RetrieveById; skipped while be is null.
        /// </summary>
        private void OnRelease_RetrieveByIdOperationCompleted(object arg) {
            if ((this.be != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result and error to Release_RetrieveByIdCompletedEventArgs.
                this.be(this, new Release_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_Update(RemoteRelease remoteRelease) {
            // The results array from Invoke is not used because the operation returns nothing.
            // Failure shows only as a thrown exception, such as a SoapException for a server
            // fault.
            this.Invoke("Release_Update", new object[] {
                        remoteRelease});
        }
        
        /// <remarks/>
        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            // Null user state.
            this.Release_UpdateAsync(remoteRelease, null);
        }
        
        /// <remarks/>
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            // One-time callback creation for Release_Update.
            if ((this.Release_UpdateOperationCompleted == null)) {
                this.Release_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateOperationCompleted);
            }
            // Queues the update; any failure reaches the caller only through Error in the
            // completion arguments.
            this.InvokeAsync("Release_Update", new object[] {
                        remoteRelease}, this.Release_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Release_Update. Because the operation returns nothing, only the base
        /// AsyncCompletedEventArgs is built.
        /// </summary>
        private void OnRelease_UpdateOperationCompleted(object arg) {
            if ((this.bf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are the only outcome data; bf is called only when
                // it is not null.
                this.bf(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_AddTestMapping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Sends the mapping object as the single wrapped parameter; nothing is returned, so
            // success is signalled only by the absence of an exception.
            this.Invoke("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping});
        }
        
        /// <remarks/>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Forwards with a null user state.
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            // Caches the callback for later asynchronous mapping additions.
            if ((this.Release_AddTestMappingOperationCompleted == null)) {
                this.Release_AddTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingOperationCompleted);
            }
            // Queues the request with the caller's userState so the completion can be matched to
            // it.
            this.InvokeAsync("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, this.Release_AddTestMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Release_AddTestMapping; nothing is raised while bg is null.
        /// </summary>
        private void OnRelease_AddTestMappingOperationCompleted(object arg) {
            if ((this.bg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain base arguments, since this operation has no result to carry.
                this.bg(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_RemoveTestMapping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // The mirror request of Release_AddTestMapping, with the same argument type; it also
            // returns nothing.
            this.Invoke("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping});
        }
        
        /// <remarks/>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Null user state.
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            // One-time callback creation.
            if ((this.Release_RemoveTestMappingOperationCompleted == null)) {
                this.Release_RemoveTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingOperationCompleted);
            }
            // Queues the removal request; its errors surface in the completion arguments.
            this.InvokeAsync("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, this.Release_RemoveTestMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Release_RemoveTestMapping, forwarded only when bh is set.
        /// </summary>
        private void OnRelease_RemoveTestMappingOperationCompleted(object arg) {
            if ((this.bh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported, as there is no return
                // value.
                this.bh(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentReleaseId) {
            // IsNullable=true makes XmlSerializer send a null parentReleaseId as an element marked
            // xsi:nil instead of leaving it out. For example, Release_Create(r, null) sends a nil
            // element, while Release_Create(r, 7) sends 7.
            object[] results = this.Invoke("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId});
            // Returns the release as deserialized from the response, a separate object from
            // remoteRelease.
            return ((RemoteRelease)(results[0]));
        }
        
        /// <remarks/>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            // Forwards both arguments, including a possibly null parent id, with a null user
            // state.
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }
        
        /// <remarks/>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            // Creates the Release_Create callback on first use.
            if ((this.Release_CreateOperationCompleted == null)) {
                this.Release_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_CreateOperationCompleted);
            }
            // The nullable parent id is boxed into the argument array: null becomes a null entry,
            // and a value becomes a boxed int.
            this.InvokeAsync("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId}, this.Release_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Release_Create; skipped while bi is null.
        /// </summary>
        private void OnRelease_CreateOperationCompleted(object arg) {
            if ((this.bi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result and error in Release_CreateCompletedEventArgs.
                this.bi(this, new Release_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_Create1", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition) {
            // Sends the requirement and indentPosition in that order; the int is passed to the
            // server unchanged, with no check on its range here.
            object[] results = this.Invoke("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition});
            // Returns the RemoteRequirement deserialized from element zero.
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <remarks/>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition) {
            // Forwards with a null user state.
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        /// <remarks/>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            // One-time callback creation for Requirement_Create1.
            if ((this.Requirement_Create1OperationCompleted == null)) {
                this.Requirement_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1OperationCompleted);
            }
            // Queues both arguments in signature order.
            this.InvokeAsync("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition}, this.Requirement_Create1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when Requirement_Create1 finishes; nothing is forwarded while bj is null.
        /// </summary>
        private void OnRequirement_Create1OperationCompleted(object arg) {
            if ((this.bj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes raw results, error, cancel flag and user state to
                // Requirement_Create1CompletedEventArgs.
                this.bj(this, new Requirement_Create1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
