/*
 * Client-side SOAP proxy members that call remote operations on a list-data and document service,
 * each through the same three-step pattern. A synchronous method packs its arguments into an
 * object array for Invoke and unpacks the returned array, writing back any ref values. An async
 * pair forwards to an overload that lazily creates a per-operation SendOrPostCallback field, then
 * calls InvokeAsync. That callback later turns the InvokeCompletedEventArgs into a typed event.
 * Disabling warning 1591 stops the compiler from flagging the public members that lack XML
 * documentation, and the matching restore at the end turns it back on.
 */
#pragma warning disable 1591

namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.solnezosystems.co.uk/ListData_RestoreFromExternalDataSource", RequestNamespace="http://www.solnezosystems.co.uk/", ResponseNamespace="http://www.solnezosystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ListData_RestoreFromExternalDataSource(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, ref string ServerError) {
            // The array order must match the wrapped request's element order (SessionId,
            // ListDataWeb, ServerError). ServerError is sent with whatever value the caller's
            // variable currently holds, even though it is also an output.
            object[] results = this.Invoke("ListData_RestoreFromExternalDataSource", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            // Invoke returns only the out-direction values, in parameter order. Because the method
            // is void, index 0 is ListDataWeb and index 1 is ServerError. The caller's ListDataWeb
            // reference is replaced by the deserialized object rather than updated in place.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void ListData_RestoreFromExternalDataSourceAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError) {
            // Forwards with a null userState, so a completion handler cannot tell calls made
            // through this overload apart by their state object.
            this.ListData_RestoreFromExternalDataSourceAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <remarks/>
        public void ListData_RestoreFromExternalDataSourceAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError, object userState) {
            // The callback delegate is built on the first async call and then stored, so later
            // calls reuse the same SendOrPostCallback instance instead of allocating a new one.
            if ((this.ListData_RestoreFromExternalDataSourceOperationCompleted == null)) {
                this.ListData_RestoreFromExternalDataSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_RestoreFromExternalDataSourceOperationCompleted);
            }
            // Unlike the synchronous form, ListDataWeb and ServerError are passed by value here.
            // The server's updated values reach the caller only through the Results carried by the
            // completion event.
            this.InvokeAsync("ListData_RestoreFromExternalDataSource", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_RestoreFromExternalDataSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the cast below
        /// holds. In the event-based async pattern the callback is posted to the synchronization
        /// context that was current when the call started.
        /// </summary>
        private void OnListData_RestoreFromExternalDataSourceOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped silently, including any Error or
            // Cancelled state.
            if ((this.ListData_RestoreFromExternalDataSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, which expose the raw Results array to event handlers.
                this.ListData_RestoreFromExternalDataSourceCompleted(this, new ListData_RestoreFromExternalDataSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.solnezosystems.co.uk/GetWindowsPrincipal", RequestNamespace="http://www.solnezosystems.co.uk/", ResponseNamespace="http://www.solnezosystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWindowsPrincipal() {
            // The operation takes no inputs, so an empty array is sent. Index 0 of the reply is
            // the single string return value.
            object[] results = this.Invoke("GetWindowsPrincipal", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWindowsPrincipalAsync() {
            // Same forwarding as the other async pairs: a null userState goes to the full
            // overload.
            this.GetWindowsPrincipalAsync(null);
        }
        
        /// <remarks/>
        public void GetWindowsPrincipalAsync(object userState) {
            // Lazily creates and caches this operation's completion callback, following the same
            // rule as the other operations.
            if ((this.GetWindowsPrincipalOperationCompleted == null)) {
                this.GetWindowsPrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsPrincipalOperationCompleted);
            }
            this.InvokeAsync("GetWindowsPrincipal", new object[0], this.GetWindowsPrincipalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWindowsPrincipalCompleted only when a handler is attached; otherwise the
        /// completed result is ignored.
        /// </summary>
        private void OnGetWindowsPrincipalOperationCompleted(object arg) {
            if ((this.GetWindowsPrincipalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWindowsPrincipalCompleted(this, new GetWindowsPrincipalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.solnezosystems.co.uk/CountDocumentsInSearchIntrayFolder", RequestNamespace="http://www.solnezosystems.co.uk/", ResponseNamespace="http://www.solnezosystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountDocumentsInSearchIntrayFolder(System.Guid SessionId, System.Guid FolderId, string SearchClause, ref string ServerError) {
            // Arguments go in signature order; SearchClause is passed through as given, with no
            // client-side check.
            object[] results = this.Invoke("CountDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        ServerError});
            // When a method has a return value, that value takes index 0 and the ref parameter
            // shifts to index 1. ServerError is written back before the count is unboxed.
            ServerError = ((string)(results[1]));
            // Unboxes the count. If results[0] were not a boxed int, the cast would throw after
            // ServerError had already been updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, string ServerError) {
            // Passes a null userState to the full overload.
            this.CountDocumentsInSearchIntrayFolderAsync(SessionId, FolderId, SearchClause, ServerError, null);
        }
        
        /// <remarks/>
        public void CountDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, string ServerError, object userState) {
            // Caches the callback on first use so that repeated async count requests share one
            // delegate.
            if ((this.CountDocumentsInSearchIntrayFolderOperationCompleted == null)) {
                this.CountDocumentsInSearchIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountDocumentsInSearchIntrayFolderOperationCompleted);
            }
            // ServerError is sent as a plain value; the server's error text comes back only inside
            // the completion event's Results.
            this.InvokeAsync("CountDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        ServerError}, this.CountDocumentsInSearchIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the async outcome in CountDocumentsInSearchIntrayFolderCompletedEventArgs for any
        /// attached handler.
        /// </summary>
        private void OnCountDocumentsInSearchIntrayFolderOperationCompleted(object arg) {
            if ((this.CountDocumentsInSearchIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountDocumentsInSearchIntrayFolderCompleted(this, new CountDocumentsInSearchIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.solnezosystems.co.uk/GetDocumentsInIntrayFolder", RequestNamespace="http://www.solnezosystems.co.uk/", ResponseNamespace="http://www.solnezosystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInIntrayFolder(System.Guid SessionId, System.Guid FolderId, int MaxCount, ref string ServerError) {
            // MaxCount is forwarded unchanged, so any limiting of the returned list happens on the
            // server.
            object[] results = this.Invoke("GetDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        MaxCount,
                        ServerError});
            // ServerError comes from index 1, after the return value at index 0, just as in the
            // other operations that return a value.
            ServerError = ((string)(results[1]));
            // A null results[0] casts to a null array rather than throwing, so callers should
            // handle both null and empty.
            return ((FS4Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, int MaxCount, string ServerError) {
            // Forwards with a null userState.
            this.GetDocumentsInIntrayFolderAsync(SessionId, FolderId, MaxCount, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, int MaxCount, string ServerError, object userState) {
            // Creates the completion callback once and keeps it in the field for later calls.
            if ((this.GetDocumentsInIntrayFolderOperationCompleted == null)) {
                this.GetDocumentsInIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInIntrayFolderOperationCompleted);
            }
            // The parameter order here must stay in step with the synchronous
            // GetDocumentsInIntrayFolder, because both map to the same request element order.
            this.InvokeAsync("GetDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        MaxCount,
                        ServerError}, this.GetDocumentsInIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion args into GetDocumentsInIntrayFolderCompletedEventArgs only
        /// when the event has subscribers.
        /// </summary>
        private void OnGetDocumentsInIntrayFolderOperationCompleted(object arg) {
            if ((this.GetDocumentsInIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsInIntrayFolderCompleted(this, new GetDocumentsInIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.solnezosystems.co.uk/GetDocumentsInSearchIntrayFolder", RequestNamespace="http://www.solnezosystems.co.uk/", ResponseNamespace="http://www.solnezosystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInSearchIntrayFolder(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, ref string ServerError) {
            // Five inputs, with SearchClause placed before MaxCount. Reordering either the
            // signature or this array would send values under the wrong request elements.
            object[] results = this.Invoke("GetDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        MaxCount,
                        ServerError});
            // Reads the ref error text from index 1 before returning the document array from index
            // 0.
            ServerError = ((string)(results[1]));
            // As with the non-search listing, a null reply becomes a null FS4Document array.
            return ((FS4Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, string ServerError) {
            // Forwards with a null userState.
            this.GetDocumentsInSearchIntrayFolderAsync(SessionId, FolderId, SearchClause, MaxCount, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, string ServerError, object userState) {
            // Lazily builds this operation's SendOrPostCallback and reuses it on later calls.
            if ((this.GetDocumentsInSearchIntrayFolderOperationCompleted == null)) {
                this.GetDocumentsInSearchIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInSearchIntrayFolderOperationCompleted);
            }
            // The async request carries the same five values in the same order as the synchronous
            // call.
            this.InvokeAsync("GetDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        MaxCount,
                        ServerError}, this.GetDocumentsInSearchIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentsInSearchIntrayFolderCompleted with typed args, and does nothing when
        /// no handler is attached.
        /// </summary>
        private void OnGetDocumentsInSearchIntrayFolderOperationCompleted(object arg) {
            if ((this.GetDocumentsInSearchIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsInSearchIntrayFolderCompleted(this, new GetDocumentsInSearchIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public event SetDocumentApprovalCompletedEventHandler SetDocumentApprovalCompleted;
        
        /// <remarks/>
        public event SetDocumentClassificationCompletedEventHandler SetDocumentClassificationCompleted;
        
        /// <remarks/>
        public event SetDocumentRetentionDateCompletedEventHandler SetDocumentRetentionDateCompleted;
        
        /// <remarks/>
        public event SetDocumentIndexValuesXMLCompletedEventHandler SetDocumentIndexValuesXMLCompleted;
        
        /// <remarks/>
        public event SetDocumentWorkflowHistoryXMLCompletedEventHandler SetDocumentWorkflowHistoryXMLCompleted;
        
        /// <remarks/>
        public event MoveDocumentPeriodCompletedEventHandler MoveDocumentPeriodCompleted;
        
        /// <remarks/>
        public event SetDocumentAlwaysCurrentCompletedEventHandler SetDocumentAlwaysCurrentCompleted;
        
        /// <remarks/>
        public event SetDocumentFolderIdCompletedEventHandler SetDocumentFolderIdCompleted;
        
        /// <remarks/>
        public event SetDocumentScheduleForOCRCompletedEventHandler SetDocumentScheduleForOCRCompleted;
        
        /// <remarks/>
        public event SetDocumentCheckOutFieldsCompletedEventHandler SetDocumentCheckOutFieldsCompleted;
        
        /// <remarks/>
        public event ReloadDocumentCompletedEventHandler ReloadDocumentCompleted;
        
        /// <remarks/>
        public event DeleteDocumentIndexValuesCompletedEventHandler DeleteDocumentIndexValuesCompleted;
        
        /// <remarks/>
        public event AddDocumentIndexFieldCompletedEventHandler AddDocumentIndexFieldCompleted;
        
        /// <remarks/>
        public event ReviseAuditDocumentCompletedEventHandler ReviseAuditDocumentCompleted;
        
        /// <remarks/>
        public event ReviseMinorDocumentCompletedEventHandler ReviseMinorDocumentCompleted;
        
        /// <remarks/>
        public event CountDocumentsInIntrayFolderCompletedEventHandler CountDocumentsInIntrayFolderCompleted;
    }
}

#pragma warning restore 1591
