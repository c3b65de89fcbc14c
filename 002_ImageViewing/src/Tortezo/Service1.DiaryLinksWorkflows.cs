/*
 * Calls a remote SOAP service's diary, document-link and workflow operations through the partial
 * Service1 client. Each operation has up to three forms. The blocking form packs its arguments
 * into an object array in parameter order, calls Invoke, and then copies the response array back
 * into its ref parameters and return value. The Async forms call InvokeAsync with a completion
 * callback, which is created once, kept in a field for that operation and reused. When a call
 * finishes, that callback rebuilds typed event arguments from the InvokeCompletedEventArgs and
 * raises the operation's completed event, but only when a handler is attached.
 */
namespace ImageViewing.Tortezo {
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts AddNewDiaryEvent without blocking. ServerError is sent by value here because an
        /// async call has no ref parameters; the server's value reaches the caller through
        /// AddNewDiaryEventCompletedEventArgs instead. userState comes back unchanged in the
        /// event's UserState, so a caller can match overlapping completions.
        /// </summary>
        public void AddNewDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            // The callback is created on the first async call only and kept in the field, so later
            // calls reuse the same delegate instead of allocating a new one each time.
            if ((this.AddNewDiaryEventOperationCompleted == null)) {
                this.AddNewDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewDiaryEventOperationCompleted);
            }
            // The array order must match the parameter order of the web method, because the
            // serializer maps elements by position: SessionId, then DiaryEvent, then ServerError.
            this.InvokeAsync("AddNewDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.AddNewDiaryEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the AddNewDiaryEvent request finishes, with arg holding the outcome of
        /// InvokeAsync.
        /// </summary>
        private void OnAddNewDiaryEventOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped, including any Error, so a caller
            // that needs failures must subscribe before starting the call.
            if ((this.AddNewDiaryEventCompletedEvent != null)) {
                // The callback parameter is typed as object by SendOrPostCallback, so it is cast
                // back to the InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the raw response values in the same order the blocking form reads
                // them. Error and Cancelled are passed on so handlers can check them before
                // reading any result.
                this.AddNewDiaryEventCompletedEvent(this, new AddNewDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped, literal document style: the arguments travel as child elements of one wrapper
        /// element named after the operation, in the request namespace given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/AutoSnoozeDiaryEvent", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoSnoozeDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            // Invoke blocks until the response arrives. A SOAP fault comes back as an exception
            // from this call rather than through ServerError.
            object[] results = this.Invoke("AutoSnoozeDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // The operation returns nothing, so the first response slot is the ref parameter. For
            // example, a response of {"x"} sets ServerError to "x".
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AutoSnoozeDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            // Forwards with a null user state, which suits a caller that never has two
            // AutoSnoozeDiaryEvent calls running at once.
            this.AutoSnoozeDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
        
        /// <remarks/>
        public void AutoSnoozeDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            // The delegate is created lazily and cached in its field on first use.
            if ((this.AutoSnoozeDiaryEventOperationCompleted == null)) {
                this.AutoSnoozeDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoSnoozeDiaryEventOperationCompleted);
            }
            // Same positional order as the blocking form: SessionId, DiaryEvent, ServerError.
            this.InvokeAsync("AutoSnoozeDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.AutoSnoozeDiaryEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw async outcome into AutoSnoozeDiaryEventCompletedEventArgs for subscribers.
        /// </summary>
        private void OnAutoSnoozeDiaryEventOperationCompleted(object arg) {
            if ((this.AutoSnoozeDiaryEventCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. Reading the
                // ServerError result from the event args when Error is set is up to the event args
                // type.
                this.AutoSnoozeDiaryEventCompletedEvent(this, new AutoSnoozeDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations in this class, keyed by the
        /// UpdateDiaryEvent action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/UpdateDiaryEvent", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            // The DiaryEvent object is serialized as sent; the server's changes to it are not read
            // back here, and only ServerError returns.
            object[] results = this.Invoke("UpdateDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // With no return value, results[0] is the server's ServerError, which overwrites the
            // caller's variable.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            // Forwards with a null user state.
            this.UpdateDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
        
        /// <remarks/>
        public void UpdateDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            // Caches the completion delegate so repeated UpdateDiaryEvent calls share one
            // instance.
            if ((this.UpdateDiaryEventOperationCompleted == null)) {
                this.UpdateDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiaryEventOperationCompleted);
            }
            // The ServerError value the caller passes is sent as the request's ServerError
            // element, as in the blocking form.
            this.InvokeAsync("UpdateDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.UpdateDiaryEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completed event is raised only when a handler is attached, matching the other
        /// operations.
        /// </summary>
        private void OnUpdateDiaryEventOperationCompleted(object arg) {
            if ((this.UpdateDiaryEventCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiaryEventCompletedEvent(this, new UpdateDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by group identifier rather than by a single event object, so the request carries
        /// two Guids before ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DiaryDeleteEventGroup", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiaryDeleteEventGroup(System.Guid SessionId, System.Guid GroupEventID, ref string ServerError) {
            // GroupEventID goes second, after SessionId, to match the server's parameter order.
            object[] results = this.Invoke("DiaryDeleteEventGroup", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError});
            // The only value read back is ServerError, from slot 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DiaryDeleteEventGroupAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError) {
            // Forwards with a null user state.
            this.DiaryDeleteEventGroupAsync(SessionId, GroupEventID, ServerError, null);
        }
        
        /// <remarks/>
        public void DiaryDeleteEventGroupAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError, object userState) {
            // The callback field is shared by every DiaryDeleteEventGroup async call on this
            // instance.
            if ((this.DiaryDeleteEventGroupOperationCompleted == null)) {
                this.DiaryDeleteEventGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaryDeleteEventGroupOperationCompleted);
            }
            // The argument order matches the blocking DiaryDeleteEventGroup call.
            this.InvokeAsync("DiaryDeleteEventGroup", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError}, this.DiaryDeleteEventGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in DiaryDeleteEventGroupCompletedEventArgs.
        /// </summary>
        private void OnDiaryDeleteEventGroupOperationCompleted(object arg) {
            if ((this.DiaryDeleteEventGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaryDeleteEventGroupCompletedEvent(this, new DiaryDeleteEventGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as DiaryDeleteEventGroup, a session and a group Guid, but under
        /// its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DiaryMarkEventGroupRepeated", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiaryMarkEventGroupRepeated(System.Guid SessionId, System.Guid GroupEventID, ref string ServerError) {
            // Blocks until the server answers or the request throws.
            object[] results = this.Invoke("DiaryMarkEventGroupRepeated", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError});
            // Slot 0 holds ServerError because the operation has no return value.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DiaryMarkEventGroupRepeatedAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError) {
            // Forwards with a null user state.
            this.DiaryMarkEventGroupRepeatedAsync(SessionId, GroupEventID, ServerError, null);
        }
        
        /// <remarks/>
        public void DiaryMarkEventGroupRepeatedAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError, object userState) {
            // Creates the DiaryMarkEventGroupRepeated callback once and caches it.
            if ((this.DiaryMarkEventGroupRepeatedOperationCompleted == null)) {
                this.DiaryMarkEventGroupRepeatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaryMarkEventGroupRepeatedOperationCompleted);
            }
            // Sends SessionId, GroupEventID and ServerError in that order.
            this.InvokeAsync("DiaryMarkEventGroupRepeated", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError}, this.DiaryMarkEventGroupRepeatedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiaryMarkEventGroupRepeatedCompletedEvent with the rebuilt arguments, if any
        /// handler is attached.
        /// </summary>
        private void OnDiaryMarkEventGroupRepeatedOperationCompleted(object arg) {
            if ((this.DiaryMarkEventGroupRepeatedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaryMarkEventGroupRepeatedCompletedEvent(this, new DiaryMarkEventGroupRepeatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has a return value, which shifts the ref outputs one slot along in the
        /// response array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetDocumentLinks", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4LinkedDocument[] GetDocumentLinks(System.Guid SessionId, System.Guid LinkID, ref string ServerError) {
            // LinkID selects which set of linked documents the server returns.
            object[] results = this.Invoke("GetDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError});
            // The return value occupies slot 0, so ServerError is read from slot 1. For a response
            // of {docs, "err"}, ServerError becomes "err".
            ServerError = ((string)(results[1]));
            // The cast gives back the deserialized array as is; this method does not add a check
            // for null.
            return ((FS4LinkedDocument[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError) {
            // Forwards with a null user state.
            this.GetDocumentLinksAsync(SessionId, LinkID, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError, object userState) {
            // Caches the GetDocumentLinks completion delegate.
            if ((this.GetDocumentLinksOperationCompleted == null)) {
                this.GetDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentLinksOperationCompleted);
            }
            // The order matches the blocking form.
            this.InvokeAsync("GetDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError}, this.GetDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers read the returned array and ServerError from
        /// GetDocumentLinksCompletedEventArgs, built from the same Results array.
        /// </summary>
        private void OnGetDocumentLinksOperationCompleted(object arg) {
            if ((this.GetDocumentLinksCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentLinksCompletedEvent(this, new GetDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds one document to a link set. The document is identified by DocumentID together with
        /// DocumentYear and DocumentPeriod.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/AddToDocumentLinks", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddToDocumentLinks(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, ref string ServerError) {
            // Six values are sent positionally. Swapping DocumentYear and DocumentPeriod would not
            // fail to compile, since both are int, so their order here must stay as written.
            object[] results = this.Invoke("AddToDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        DocumentID,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError});
            // No return value, so ServerError is results[0].
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddToDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, string ServerError) {
            // Forwards all six arguments with a null user state.
            this.AddToDocumentLinksAsync(SessionId, LinkID, DocumentID, DocumentYear, DocumentPeriod, ServerError, null);
        }
        
        /// <remarks/>
        public void AddToDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, string ServerError, object userState) {
            // The delegate is cached once per client instance.
            if ((this.AddToDocumentLinksOperationCompleted == null)) {
                this.AddToDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToDocumentLinksOperationCompleted);
            }
            // Keeps the same six-value order as the blocking form.
            this.InvokeAsync("AddToDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        DocumentID,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError}, this.AddToDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds AddToDocumentLinksCompletedEventArgs from the outcome of InvokeAsync.
        /// </summary>
        private void OnAddToDocumentLinksOperationCompleted(object arg) {
            if ((this.AddToDocumentLinksCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToDocumentLinksCompletedEvent(this, new AddToDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes links by LinkID, using the same session-and-link input shape as
        /// GetDocumentLinks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeleteDocumentLinks", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentLinks(System.Guid SessionId, System.Guid LinkID, ref string ServerError) {
            // The request carries SessionId, LinkID and ServerError.
            object[] results = this.Invoke("DeleteDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError});
            // ServerError comes back in slot 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError) {
            // Forwards with a null user state.
            this.DeleteDocumentLinksAsync(SessionId, LinkID, ServerError, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError, object userState) {
            // The DeleteDocumentLinks callback is created on first use.
            if ((this.DeleteDocumentLinksOperationCompleted == null)) {
                this.DeleteDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentLinksOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("DeleteDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError}, this.DeleteDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDocumentLinksCompletedEvent only when subscribed.
        /// </summary>
        private void OnDeleteDocumentLinksOperationCompleted(object arg) {
            if ((this.DeleteDocumentLinksCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentLinksCompletedEvent(this, new DeleteDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the session, so besides ServerError the request carries no filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetAllWorkflows", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Workflow[] GetAllWorkflows(System.Guid SessionId, ref string ServerError) {
            // Two positional values are sent: SessionId and ServerError.
            object[] results = this.Invoke("GetAllWorkflows", new object[] {
                        SessionId,
                        ServerError});
            // Slot 1 holds ServerError because slot 0 holds the returned workflows.
            ServerError = ((string)(results[1]));
            // The workflow array from slot 0 is returned after ServerError has been set.
            return ((FS4Workflow[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllWorkflowsAsync(System.Guid SessionId, string ServerError) {
            // Forwards with a null user state.
            this.GetAllWorkflowsAsync(SessionId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetAllWorkflowsAsync(System.Guid SessionId, string ServerError, object userState) {
            // Caches the GetAllWorkflows callback.
            if ((this.GetAllWorkflowsOperationCompleted == null)) {
                this.GetAllWorkflowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWorkflowsOperationCompleted);
            }
            // Sends the same two values as the blocking call.
            this.InvokeAsync("GetAllWorkflows", new object[] {
                        SessionId,
                        ServerError}, this.GetAllWorkflowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to GetAllWorkflowsCompletedEventArgs for handlers.
        /// </summary>
        private void OnGetAllWorkflowsOperationCompleted(object arg) {
            if ((this.GetAllWorkflowsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWorkflowsCompletedEvent(this, new GetAllWorkflowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds Success and Reason ref outputs beside ServerError, so a caller can tell a refused
        /// request (Success false with a Reason) from a transport or server fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetWorkflowAssignmentsForDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Success and Reason are sent with their current values as well as read back, because
            // ref parameters in this binding are both request and response elements.
            object[] results = this.Invoke("GetWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Response layout: {assignments, Success, Reason, ServerError}. Unboxing slot 1 to
            // bool requires the response to supply a value there.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The assignment array is returned last, after all three outputs have been written to
            // the caller's variables.
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            // Forwards all seven values with a null user state.
            this.GetWorkflowAssignmentsForDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void GetWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // Caches the callback for this operation.
            if ((this.GetWorkflowAssignmentsForDocumentOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForDocumentOperationCompleted);
            }
            // Seven values are sent in the same order as the blocking form.
            this.InvokeAsync("GetWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.GetWorkflowAssignmentsForDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive Success, Reason and ServerError through
        /// GetWorkflowAssignmentsForDocumentCompletedEventArgs, built from the same Results order.
        /// </summary>
        private void OnGetWorkflowAssignmentsForDocumentOperationCompleted(object arg) {
            if ((this.GetWorkflowAssignmentsForDocumentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkflowAssignmentsForDocumentCompletedEvent(this, new GetWorkflowAssignmentsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Selects assignments by an integer user id instead of a document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetWorkflowAssignmentsForUser", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForUser(System.Guid SessionId, int UserId, ref bool Success, ref string Reason, ref string ServerError) {
            // Five values are sent: SessionId, UserId, then the three ref values.
            object[] results = this.Invoke("GetWorkflowAssignmentsForUser", new object[] {
                        SessionId,
                        UserId,
                        Success,
                        Reason,
                        ServerError});
            // Slots 1 to 3 carry Success, Reason and ServerError, following the return value in
            // slot 0.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the deserialized assignment array from slot 0.
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkflowAssignmentsForUserAsync(System.Guid SessionId, int UserId, bool Success, string Reason, string ServerError) {
            // Forwards with a null user state.
            this.GetWorkflowAssignmentsForUserAsync(SessionId, UserId, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void GetWorkflowAssignmentsForUserAsync(System.Guid SessionId, int UserId, bool Success, string Reason, string ServerError, object userState) {
            // The GetWorkflowAssignmentsForUser callback is created once.
            if ((this.GetWorkflowAssignmentsForUserOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForUserOperationCompleted);
            }
            // Keeps the same order as the blocking call.
            this.InvokeAsync("GetWorkflowAssignmentsForUser", new object[] {
                        SessionId,
                        UserId,
                        Success,
                        Reason,
                        ServerError}, this.GetWorkflowAssignmentsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWorkflowAssignmentsForUserCompletedEvent if a handler is attached.
        /// </summary>
        private void OnGetWorkflowAssignmentsForUserOperationCompleted(object arg) {
            if ((this.GetWorkflowAssignmentsForUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkflowAssignmentsForUserCompletedEvent(this, new GetWorkflowAssignmentsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrows the query to one workflow, by Guid, and one user, by int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetWorkflowAssignmentsForWorkflowAndUser", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForWorkflowAndUser(System.Guid SessionId, System.Guid WorkflowId, int UserId, ref bool Success, ref string Reason, ref string ServerError) {
            // WorkflowId goes before UserId, matching the server's parameter order.
            object[] results = this.Invoke("GetWorkflowAssignmentsForWorkflowAndUser", new object[] {
                        SessionId,
                        WorkflowId,
                        UserId,
                        Success,
                        Reason,
                        ServerError});
            // Same slot layout as the other assignment queries: the return value first, then
            // Success, Reason and ServerError.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the array from slot 0.
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkflowAssignmentsForWorkflowAndUserAsync(System.Guid SessionId, System.Guid WorkflowId, int UserId, bool Success, string Reason, string ServerError) {
            // Forwards with a null user state.
            this.GetWorkflowAssignmentsForWorkflowAndUserAsync(SessionId, WorkflowId, UserId, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void GetWorkflowAssignmentsForWorkflowAndUserAsync(System.Guid SessionId, System.Guid WorkflowId, int UserId, bool Success, string Reason, string ServerError, object userState) {
            // Caches the completion delegate.
            if ((this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForWorkflowAndUserOperationCompleted);
            }
            // The order matches the blocking form.
            this.InvokeAsync("GetWorkflowAssignmentsForWorkflowAndUser", new object[] {
                        SessionId,
                        WorkflowId,
                        UserId,
                        Success,
                        Reason,
                        ServerError}, this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for GetWorkflowAssignmentsForWorkflowAndUserCompletedEvent.
        /// </summary>
        private void OnGetWorkflowAssignmentsForWorkflowAndUserOperationCompleted(object arg) {
            if ((this.GetWorkflowAssignmentsForWorkflowAndUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkflowAssignmentsForWorkflowAndUserCompletedEvent(this, new GetWorkflowAssignmentsForWorkflowAndUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as GetWorkflowAssignmentsForDocument, but with no return value, which
        /// changes where the outputs sit in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeleteWorkflowAssignmentsForDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteWorkflowAssignmentsForDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Sends seven values, including the caller's current Success and Reason.
            object[] results = this.Invoke("DeleteWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // With no return value the outputs start at slot 0: {Success, Reason, ServerError}.
            // Compare the query form above, where Success is in slot 1.
            Success = ((bool)(results[0]));
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <remarks/>
        public void DeleteWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            // Forwards with a null user state.
            this.DeleteWorkflowAssignmentsForDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void DeleteWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // Caches the callback for DeleteWorkflowAssignmentsForDocument.
            if ((this.DeleteWorkflowAssignmentsForDocumentOperationCompleted == null)) {
                this.DeleteWorkflowAssignmentsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkflowAssignmentsForDocumentOperationCompleted);
            }
            // Seven values, in the same order as the blocking call.
            this.InvokeAsync("DeleteWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.DeleteWorkflowAssignmentsForDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event with the rebuilt arguments only when subscribed.
        /// </summary>
        private void OnDeleteWorkflowAssignmentsForDocumentOperationCompleted(object arg) {
            if ((this.DeleteWorkflowAssignmentsForDocumentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWorkflowAssignmentsForDocumentCompletedEvent(this, new DeleteWorkflowAssignmentsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a status string for one document version and gets back the document as the server
        /// holds it after the update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/SetDocumentWorkflowTaskStatus", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentWorkflowTaskStatus(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, ref bool Success, ref string Reason, ref string ServerError) {
            // WorkflowTaskStatus is passed as given; this method does not check it.
            object[] results = this.Invoke("SetDocumentWorkflowTaskStatus", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowTaskStatus,
                        Success,
                        Reason,
                        ServerError});
            // The returned document is in slot 0, so Success, Reason and ServerError are read from
            // slots 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned after the outputs have been set; the caller should check
            // Success before relying on it.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentWorkflowTaskStatusAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, bool Success, string Reason, string ServerError) {
            // Forwards all eight values with a null user state.
            this.SetDocumentWorkflowTaskStatusAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowTaskStatus, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentWorkflowTaskStatusAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, bool Success, string Reason, string ServerError, object userState) {
            // The SetDocumentWorkflowTaskStatus callback is created on first use.
            if ((this.SetDocumentWorkflowTaskStatusOperationCompleted == null)) {
                this.SetDocumentWorkflowTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentWorkflowTaskStatusOperationCompleted);
            }
            // Eight values are sent, in the same order as the blocking form.
            this.InvokeAsync("SetDocumentWorkflowTaskStatus", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowTaskStatus,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentWorkflowTaskStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rebuilds the outcome as SetDocumentWorkflowTaskStatusCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentWorkflowTaskStatusOperationCompleted(object arg) {
            if ((this.SetDocumentWorkflowTaskStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentWorkflowTaskStatusCompletedEvent(this, new SetDocumentWorkflowTaskStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assigns a workflow task to a document version. It sends the assignment object, a history
        /// string and the acting user's id, and gets back the document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/AssignWorkflowTask", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AssignWorkflowTask(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, ref bool Success, ref string Reason, ref string ServerError) {
            // Ten values are sent positionally. HistoryXML is sent as a plain string element, so
            // it travels as text rather than as nested XML.
            object[] results = this.Invoke("AssignWorkflowTask", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowAssignment,
                        HistoryXML,
                        ByUserId,
                        Success,
                        Reason,
                        ServerError});
            // The response layout is {document, Success, Reason, ServerError}, so the outputs come
            // from slots 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document from slot 0.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void AssignWorkflowTaskAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, bool Success, string Reason, string ServerError) {
            // Forwards all ten values with a null user state.
            this.AssignWorkflowTaskAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowAssignment, HistoryXML, ByUserId, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void AssignWorkflowTaskAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, bool Success, string Reason, string ServerError, object userState) {
            // Caches the AssignWorkflowTask completion delegate. Its handler method is referenced
            // here by name.
            if ((this.AssignWorkflowTaskOperationCompleted == null)) {
                this.AssignWorkflowTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignWorkflowTaskOperationCompleted);
            }
            // Same ten-value order as the blocking form. The outcome is reported through the
            // AssignWorkflowTask completion callback.
            this.InvokeAsync("AssignWorkflowTask", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowAssignment,
                        HistoryXML,
                        ByUserId,
                        Success,
                        Reason,
                        ServerError}, this.AssignWorkflowTaskOperationCompleted, userState);
        }
    }
}
