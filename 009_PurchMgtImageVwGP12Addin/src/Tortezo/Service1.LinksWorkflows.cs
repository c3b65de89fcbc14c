/*
 * Client-side wrappers for remote SOAP operations that handle document links, workflows, workflow
 * assignments, task status, overdue-task counts, temporary file upload and container item
 * download. Most operations come in three forms. A blocking method calls Invoke and copies the
 * returned object array back into its ref parameters. An Async pair starts the same request with
 * InvokeAsync. A private completion method rewraps the raw result in an operation-specific
 * event-args type. Each completion delegate is created on first asynchronous use and cached in a
 * field. Results reach asynchronous callers only through those event args, because the Async
 * overloads take every former ref value by value.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous GetDocumentLinks request ends. The argument is cast to
        /// InvokeCompletedEventArgs. Its Results array, Error, Cancelled flag and UserState are
        /// copied unchanged into a GetDocumentLinksCompletedEventArgs, which is passed to bg. When
        /// bg is null, nothing is created and the completion is dropped, including any error it
        /// carried.
        /// </summary>
        private void OnGetDocumentLinksOperationCompleted(object arg) {
            if ((this.bg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bg(this, new GetDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction and the request and response namespaces. Literal
        /// wrapped style serializes the parameters as child elements of one element named after the
        /// operation, so renaming a parameter here changes the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AddToDocumentLinks", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddToDocumentLinks(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, ref string ServerError) {
            // Invoke sends every listed value, including the caller's current ServerError, and
            // returns the response's return value followed by its ref values in declaration order.
            // This operation returns nothing, so slot 0 already holds the first ref value,
            // ServerError.
            object[] results = this.Invoke("AddToDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        DocumentID,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError});
            // Replaces the caller's ServerError with the value from the response. The array order
            // must match the ref order above, or the cast picks the wrong slot.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. ServerError is sent only as an input value here; the value the
        /// server sends back can be read only from AddToDocumentLinksCompletedEventArgs.
        /// </summary>
        public void AddToDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, string ServerError) {
            this.AddToDocumentLinksAsync(SessionId, LinkID, DocumentID, DocumentYear, DocumentPeriod, ServerError, null);
        }
        
        /// <summary>
        /// A caller-supplied userState comes back unchanged in the completed event args, which lets
        /// overlapping AddToDocumentLinks calls be matched to their results.
        /// </summary>
        public void AddToDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, string ServerError, object userState) {
            // The SendOrPostCallback is built on the first asynchronous call and cached, so later
            // calls reuse the same delegate instead of allocating a new one.
            if ((this.AddToDocumentLinksOperationCompleted == null)) {
                this.AddToDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToDocumentLinksOperationCompleted);
            }
            // Returns at once. When the response arrives, the cached callback receives the raw
            // InvokeCompletedEventArgs, posted through the synchronization context captured when
            // the call started, such as a UI thread.
            this.InvokeAsync("AddToDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        DocumentID,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError}, this.AddToDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AddToDocumentLinks. It follows the same unwrap-and-rewrap pattern,
        /// guarded by bh; when bh is null, the result is discarded.
        /// </summary>
        private void OnAddToDocumentLinksOperationCompleted(object arg) {
            if ((this.bh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bh(this, new AddToDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding style as the other operations; only the action name and the element
        /// names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteDocumentLinks", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentLinks(System.Guid SessionId, System.Guid LinkID, ref string ServerError) {
            // Sends SessionId, LinkID and the caller's ServerError. With no return value, the
            // response array starts with the ref value.
            object[] results = this.Invoke("DeleteDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError});
            // ServerError is the only value read back, from slot 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without state; forwards null as userState to the full form below.
        /// </summary>
        public void DeleteDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError) {
            this.DeleteDocumentLinksAsync(SessionId, LinkID, ServerError, null);
        }
        
        /// <summary>
        /// Sends the same three values as the blocking version. Because ServerError is passed by
        /// value, the caller's variable is never updated.
        /// </summary>
        public void DeleteDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError, object userState) {
            // The callback is created lazily and cached, as in the other Async methods.
            if ((this.DeleteDocumentLinksOperationCompleted == null)) {
                this.DeleteDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentLinksOperationCompleted);
            }
            // The request is queued without blocking. The outcome, including a server-side
            // exception, is delivered later in the completed event args instead of being thrown
            // here.
            this.InvokeAsync("DeleteDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError}, this.DeleteDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for DeleteDocumentLinks, guarded by bi; a null bi drops the result.
        /// </summary>
        private void OnDeleteDocumentLinksOperationCompleted(object arg) {
            if ((this.bi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bi(this, new DeleteDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of FS4Workflow as well as updating ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllWorkflows", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Workflow[] GetAllWorkflows(System.Guid SessionId, ref string ServerError) {
            // The request carries SessionId and the caller's ServerError. The response puts the
            // workflow array first.
            object[] results = this.Invoke("GetAllWorkflows", new object[] {
                        SessionId,
                        ServerError});
            // Because this operation has a return value, the ref value shifts to slot 1. With a
            // response holding [workflows, "msg"], ServerError becomes "msg".
            ServerError = ((string)(results[1]));
            // Slot 0 is cast to FS4Workflow[] and returned as is; this code does no empty-array
            // substitution.
            return ((FS4Workflow[])(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void GetAllWorkflowsAsync(System.Guid SessionId, string ServerError) {
            this.GetAllWorkflowsAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Creates the completion callback on first use, then starts the request.
        /// </summary>
        public void GetAllWorkflowsAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllWorkflowsOperationCompleted == null)) {
                this.GetAllWorkflowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWorkflowsOperationCompleted);
            }
            // SessionId and ServerError are posted. The workflow array and ServerError come back
            // only through GetAllWorkflowsCompletedEventArgs.
            this.InvokeAsync("GetAllWorkflows", new object[] {
                        SessionId,
                        ServerError}, this.GetAllWorkflowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllWorkflows, guarded by bj.
        /// </summary>
        private void OnGetAllWorkflowsOperationCompleted(object arg) {
            if ((this.bj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bj(this, new GetAllWorkflowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reports its outcome three ways: the returned assignment array, a Success flag with a
        /// Reason, and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetWorkflowAssignmentsForDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Success, Reason and ServerError are sent with their current values before the server
            // overwrites them. The document is identified by id plus year and period.
            object[] results = this.Invoke("GetWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Slots follow the return value. For a response [assignments, true, "", ""], Success
            // is true, Reason and ServerError are empty, and the array is returned. The bool cast
            // unboxes slot 1, so that slot must hold a boxed bool.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The assignments are returned after all three ref values have been written back.
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void GetWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.GetWorkflowAssignmentsForDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Success, Reason and ServerError are inputs only here; their replies arrive in
        /// GetWorkflowAssignmentsForDocumentCompletedEventArgs.
        /// </summary>
        public void GetWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            if ((this.GetWorkflowAssignmentsForDocumentOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForDocumentOperationCompleted);
            }
            // The object array order must match the parameter order of the blocking method,
            // because both build the same request element.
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
        /// Completion for GetWorkflowAssignmentsForDocument, guarded by bk.
        /// </summary>
        private void OnGetWorkflowAssignmentsForDocumentOperationCompleted(object arg) {
            if ((this.bk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bk(this, new GetWorkflowAssignmentsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up assignments by an integer UserId instead of a document key; it uses the same
        /// result layout as the document lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetWorkflowAssignmentsForUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForUser(System.Guid SessionId, int UserId, ref bool Success, ref string Reason, ref string ServerError) {
            // Sends SessionId, UserId and the three ref values.
            object[] results = this.Invoke("GetWorkflowAssignmentsForUser", new object[] {
                        SessionId,
                        UserId,
                        Success,
                        Reason,
                        ServerError});
            // Slot 1 is Success, 2 is Reason and 3 is ServerError, because slot 0 is the returned
            // array.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void GetWorkflowAssignmentsForUserAsync(System.Guid SessionId, int UserId, bool Success, string Reason, string ServerError) {
            this.GetWorkflowAssignmentsForUserAsync(SessionId, UserId, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Builds the completion delegate once, then posts the request with the caller's state.
        /// </summary>
        public void GetWorkflowAssignmentsForUserAsync(System.Guid SessionId, int UserId, bool Success, string Reason, string ServerError, object userState) {
            if ((this.GetWorkflowAssignmentsForUserOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForUserOperationCompleted);
            }
            // Same value order as the blocking call; results arrive in
            // GetWorkflowAssignmentsForUserCompletedEventArgs.
            this.InvokeAsync("GetWorkflowAssignmentsForUser", new object[] {
                        SessionId,
                        UserId,
                        Success,
                        Reason,
                        ServerError}, this.GetWorkflowAssignmentsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetWorkflowAssignmentsForUser, guarded by bl.
        /// </summary>
        private void OnGetWorkflowAssignmentsForUserOperationCompleted(object arg) {
            if ((this.bl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bl(this, new GetWorkflowAssignmentsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrows the lookup to one workflow, by its Guid, and one user; it uses the same
        /// three-way outcome as the other assignment queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetWorkflowAssignmentsForWorkflowAndUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForWorkflowAndUser(System.Guid SessionId, System.Guid WorkflowId, int UserId, ref bool Success, ref string Reason, ref string ServerError) {
            // WorkflowId is placed between SessionId and UserId, matching the parameter order.
            object[] results = this.Invoke("GetWorkflowAssignmentsForWorkflowAndUser", new object[] {
                        SessionId,
                        WorkflowId,
                        UserId,
                        Success,
                        Reason,
                        ServerError});
            // Same layout as the other assignment queries: returned array at 0, then Success,
            // Reason and ServerError.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void GetWorkflowAssignmentsForWorkflowAndUserAsync(System.Guid SessionId, System.Guid WorkflowId, int UserId, bool Success, string Reason, string ServerError) {
            this.GetWorkflowAssignmentsForWorkflowAndUserAsync(SessionId, WorkflowId, UserId, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the callback before starting the request.
        /// </summary>
        public void GetWorkflowAssignmentsForWorkflowAndUserAsync(System.Guid SessionId, System.Guid WorkflowId, int UserId, bool Success, string Reason, string ServerError, object userState) {
            if ((this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForWorkflowAndUserOperationCompleted);
            }
            // Posts all six values; the caller's Success, Reason and ServerError variables stay
            // unchanged.
            this.InvokeAsync("GetWorkflowAssignmentsForWorkflowAndUser", new object[] {
                        SessionId,
                        WorkflowId,
                        UserId,
                        Success,
                        Reason,
                        ServerError}, this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetWorkflowAssignmentsForWorkflowAndUser, guarded by bm.
        /// </summary>
        private void OnGetWorkflowAssignmentsForWorkflowAndUserOperationCompleted(object arg) {
            if ((this.bm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bm(this, new GetWorkflowAssignmentsForWorkflowAndUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same parameters as GetWorkflowAssignmentsForDocument but returns nothing,
        /// which changes where each ref value sits in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteWorkflowAssignmentsForDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteWorkflowAssignmentsForDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Sends the document key and the three ref values.
            object[] results = this.Invoke("DeleteWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // With no return value, Success is read from slot 0 and not slot 1. For a response
            // [false, "locked", ""], Success is false and Reason is "locked". Copying the indices
            // from the query method would misread every value.
            Success = ((bool)(results[0]));
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void DeleteWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.DeleteWorkflowAssignmentsForDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use.
        /// </summary>
        public void DeleteWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            if ((this.DeleteWorkflowAssignmentsForDocumentOperationCompleted == null)) {
                this.DeleteWorkflowAssignmentsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkflowAssignmentsForDocumentOperationCompleted);
            }
            // Starts the delete without waiting; its Success and Reason are available only in
            // DeleteWorkflowAssignmentsForDocumentCompletedEventArgs.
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
        /// Completion for DeleteWorkflowAssignmentsForDocument, guarded by bn.
        /// </summary>
        private void OnDeleteWorkflowAssignmentsForDocumentOperationCompleted(object arg) {
            if ((this.bn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bn(this, new DeleteWorkflowAssignmentsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a status string for one document and returns an FS4Document along with the
        /// three-way outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentWorkflowTaskStatus", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentWorkflowTaskStatus(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, ref bool Success, ref string Reason, ref string ServerError) {
            // WorkflowTaskStatus is an input only and does not appear among the values read back.
            object[] results = this.Invoke("SetDocumentWorkflowTaskStatus", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowTaskStatus,
                        Success,
                        Reason,
                        ServerError});
            // The returned document takes slot 0, so Success, Reason and ServerError sit at 1 to
            // 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The FS4Document is returned as deserialized; this code does not check for null.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void SetDocumentWorkflowTaskStatusAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, bool Success, string Reason, string ServerError) {
            this.SetDocumentWorkflowTaskStatusAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowTaskStatus, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Caches the completion callback on first use, then posts the request.
        /// </summary>
        public void SetDocumentWorkflowTaskStatusAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, bool Success, string Reason, string ServerError, object userState) {
            if ((this.SetDocumentWorkflowTaskStatusOperationCompleted == null)) {
                this.SetDocumentWorkflowTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentWorkflowTaskStatusOperationCompleted);
            }
            // WorkflowTaskStatus comes after the document key and before the ref values, in the
            // same order as the blocking method.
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
        /// Completion for SetDocumentWorkflowTaskStatus, guarded by bo.
        /// </summary>
        private void OnSetDocumentWorkflowTaskStatusOperationCompleted(object arg) {
            if ((this.bo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bo(this, new SetDocumentWorkflowTaskStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an FS4WorkflowAssignment object, a history string and the acting user id, and
        /// returns the resulting FS4Document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AssignWorkflowTask", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AssignWorkflowTask(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, ref bool Success, ref string Reason, ref string ServerError) {
            // WorkflowAssignment is serialized as a nested element. HistoryXML is a plain string,
            // so any markup in it is escaped as text rather than embedded as XML. ByUserId is
            // input only.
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
            // As in the other document-returning calls, the ref values occupy slots 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The FS4Document in slot 0 is returned after the ref values are copied.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void AssignWorkflowTaskAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, bool Success, string Reason, string ServerError) {
            this.AssignWorkflowTaskAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowAssignment, HistoryXML, ByUserId, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The assignment object is placed in the request array as a reference and is not
        /// serialized until the request is sent.
        /// </summary>
        public void AssignWorkflowTaskAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, bool Success, string Reason, string ServerError, object userState) {
            // Builds the completion callback once per instance.
            if ((this.AssignWorkflowTaskOperationCompleted == null)) {
                this.AssignWorkflowTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignWorkflowTaskOperationCompleted);
            }
            // Posts the ten values in declaration order; results arrive in
            // AssignWorkflowTaskCompletedEventArgs.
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
        
        /// <summary>
        /// Completion for AssignWorkflowTask, guarded by bp.
        /// </summary>
        private void OnAssignWorkflowTaskOperationCompleted(object arg) {
            if ((this.bp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bp(this, new AssignWorkflowTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns two counts through ref ints, plus Success and ServerError. Unlike the other
        /// workflow calls, it has no Reason.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CountOverdueWorkflowTasksForUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CountOverdueWorkflowTasksForUser(System.Guid SessionId, int UserId, ref int OverDueCount, ref int DueTodayCount, ref bool Success, ref string ServerError) {
            // The two counts are sent with the caller's current values before the server replaces
            // them.
            object[] results = this.Invoke("CountOverdueWorkflowTasksForUser", new object[] {
                        SessionId,
                        UserId,
                        OverDueCount,
                        DueTodayCount,
                        Success,
                        ServerError});
            // With no return value, the counts are read from slots 0 and 1, then Success from 2
            // and ServerError from 3. For a response [3, 1, true, ""], the results are 3 overdue
            // and 1 due today.
            OverDueCount = ((int)(results[0]));
            DueTodayCount = ((int)(results[1]));
            Success = ((bool)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void CountOverdueWorkflowTasksForUserAsync(System.Guid SessionId, int UserId, int OverDueCount, int DueTodayCount, bool Success, string ServerError) {
            this.CountOverdueWorkflowTasksForUserAsync(SessionId, UserId, OverDueCount, DueTodayCount, Success, ServerError, null);
        }
        
        /// <summary>
        /// The counts and Success are passed by value and are never written back to the caller.
        /// </summary>
        public void CountOverdueWorkflowTasksForUserAsync(System.Guid SessionId, int UserId, int OverDueCount, int DueTodayCount, bool Success, string ServerError, object userState) {
            // Creates the completion delegate on first use.
            if ((this.CountOverdueWorkflowTasksForUserOperationCompleted == null)) {
                this.CountOverdueWorkflowTasksForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountOverdueWorkflowTasksForUserOperationCompleted);
            }
            // Posts the request; the counts arrive in
            // CountOverdueWorkflowTasksForUserCompletedEventArgs.
            this.InvokeAsync("CountOverdueWorkflowTasksForUser", new object[] {
                        SessionId,
                        UserId,
                        OverDueCount,
                        DueTodayCount,
                        Success,
                        ServerError}, this.CountOverdueWorkflowTasksForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for CountOverdueWorkflowTasksForUser, guarded by bq.
        /// </summary>
        private void OnCountOverdueWorkflowTasksForUserOperationCompleted(object arg) {
            if ((this.bq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bq(this, new CountOverdueWorkflowTasksForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads a byte array and receives back a server-side file name. This request carries no
        /// SessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UploadTempFile", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadTempFile(ref string ServerTempFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data, ref string ServerError) {
            // ServerTempFileName is sent as given and then replaced by the name in the response.
            object[] results = this.Invoke("UploadTempFile", new object[] {
                        ServerTempFileName,
                        data,
                        ServerError});
            // ServerTempFileName is read from slot 0 and ServerError from slot 1.
            ServerTempFileName = ((string)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void UploadTempFileAsync(string ServerTempFileName, byte[] data, string ServerError) {
            this.UploadTempFileAsync(ServerTempFileName, data, ServerError, null);
        }
        
        /// <summary>
        /// The file name passed here is not updated; the name from the server is available only in
        /// UploadTempFileCompletedEventArgs.
        /// </summary>
        public void UploadTempFileAsync(string ServerTempFileName, byte[] data, string ServerError, object userState) {
            // Builds the completion callback once and reuses it.
            if ((this.UploadTempFileOperationCompleted == null)) {
                this.UploadTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadTempFileOperationCompleted);
            }
            // The byte array is referenced by the request until it is serialized, so changing it
            // before the send changes what is uploaded.
            this.InvokeAsync("UploadTempFile", new object[] {
                        ServerTempFileName,
                        data,
                        ServerError}, this.UploadTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for UploadTempFile, guarded by br.
        /// </summary>
        private void OnUploadTempFileOperationCompleted(object arg) {
            if ((this.br != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.br(this, new UploadTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to stage an item, named by container and item, and reports back the
        /// server file name and size for a later download.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/PrepareToDownloadContainerItem", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrepareToDownloadContainerItem(System.Guid SessionId, string ContainerName, string ItemName, ref string ServerFileName, ref long ServerFileSize, ref string ServerError) {
            // ContainerName and ItemName are inputs only; the three ref values follow them.
            object[] results = this.Invoke("PrepareToDownloadContainerItem", new object[] {
                        SessionId,
                        ContainerName,
                        ItemName,
                        ServerFileName,
                        ServerFileSize,
                        ServerError});
            // The file name is read from slot 0 and the size, as a long, from slot 1, so items
            // larger than int.MaxValue bytes still report a correct size.
            ServerFileName = ((string)(results[0]));
            ServerFileSize = ((long)(results[1]));
            // ServerError is the last ref value and sits in slot 2.
            ServerError = ((string)(results[2]));
        }
        
        /// <summary>
        /// Forwards to the overload that also takes a userState, passing null.
        /// </summary>
        public void PrepareToDownloadContainerItemAsync(System.Guid SessionId, string ContainerName, string ItemName, string ServerFileName, long ServerFileSize, string ServerError) {
            this.PrepareToDownloadContainerItemAsync(SessionId, ContainerName, ItemName, ServerFileName, ServerFileSize, ServerError, null);
        }
    }
}
