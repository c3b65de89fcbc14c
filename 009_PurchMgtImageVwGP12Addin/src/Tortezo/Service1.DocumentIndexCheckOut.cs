/*
 * Wraps remote document operations as typed SOAP calls, each naming a document by a session GUID,
 * a document GUID and a year/period pair. Each synchronous method packs its arguments into an
 * object array in declaration order and passes it to the base class Invoke, which blocks for the
 * reply. It then copies the reply array back into its ref parameters and return value. Each
 * asynchronous pair forwards a null user state from the short overload to the long one, which
 * caches a completion callback once and calls InvokeAsync. The completion methods wrap the base
 * class's InvokeCompletedEventArgs in an operation-specific args type and pass it to a handler
 * field.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SetDocumentRetentionDateAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, bool Success, string Reason, string ServerError) {
            // Forwards with a null userState, so the completion args for calls started here carry
            // a null UserState and cannot be told apart by that value.
            this.SetDocumentRetentionDateAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, RetentionDate, ReviseAudit, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentRetentionDateAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, bool Success, string Reason, string ServerError, object userState) {
            // The SendOrPostCallback is built on the first asynchronous call and reused
            // afterwards, so later calls allocate no new delegate; it routes completion into
            // OnSetDocumentRetentionDateOperationCompleted.
            if ((this.SetDocumentRetentionDateOperationCompleted == null)) {
                this.SetDocumentRetentionDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentRetentionDateOperationCompleted);
            }
            // Success, Reason and ServerError are passed by value, so they are sent only as inputs
            // and nothing is written back into them. Any server values for them reach callers only
            // through the Results array given to the completion args. The nine values must stay in
            // parameter order, because the base class serializes them by position.
            this.InvokeAsync("SetDocumentRetentionDate", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        RetentionDate,
                        ReviseAudit,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentRetentionDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object the base class posts when the call ends, and casts it to
        /// InvokeCompletedEventArgs, so a different argument type would throw InvalidCastException
        /// here.
        /// </summary>
        private void OnSetDocumentRetentionDateOperationCompleted(object arg) {
            // When ei is null the completion is ignored: the reply, the Error and the Cancelled
            // flag are all dropped without notice.
            if ((this.ei != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Reading
                // individual entries from Results is left to
                // SetDocumentRetentionDateCompletedEventArgs.
                this.ei(this, new SetDocumentRetentionDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentIndexValuesXML", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentIndexValuesXML(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, ref bool Success, ref string Reason, ref string ServerError) {
            // The current Success, Reason and ServerError values go out in the request because
            // they are ref parameters. If the server returns a fault or the transport fails,
            // Invoke throws before the assignments below, so the caller's three ref variables keep
            // their old values.
            object[] results = this.Invoke("SetDocumentIndexValuesXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        IndexValuesXML,
                        Success,
                        Reason,
                        ServerError});
            // The reply puts the FS4Document at index 0 and the ref values after it in parameter
            // order, so Success is at 1, Reason at 2 and ServerError at 3. The bool cast unboxes,
            // so a null entry here would throw NullReferenceException.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned only after all three ref parameters are set. A null
            // document therefore still leaves the caller holding the server's Success, Reason and
            // ServerError.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentIndexValuesXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, bool Success, string Reason, string ServerError) {
            // Shorthand for the overload below with no user state; callers who need to match
            // completions to requests should use that overload.
            this.SetDocumentIndexValuesXMLAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, IndexValuesXML, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentIndexValuesXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, bool Success, string Reason, string ServerError, object userState) {
            // Each operation has its own cached callback field, so completion of this call is
            // routed to the index-values handler and never to another operation's handler.
            if ((this.SetDocumentIndexValuesXMLOperationCompleted == null)) {
                this.SetDocumentIndexValuesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentIndexValuesXMLOperationCompleted);
            }
            // IndexValuesXML is sent as a plain string and is not parsed on this side. XML
            // serialization escapes its markup like any other text, so the server receives the
            // caller's exact string.
            this.InvokeAsync("SetDocumentIndexValuesXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        IndexValuesXML,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentIndexValuesXMLOperationCompleted, userState);
        }
        
        private void OnSetDocumentIndexValuesXMLOperationCompleted(object arg) {
            // A null ej means no handler is set; the reply and any Error from the asynchronous
            // call are then lost.
            if ((this.ej != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's args are rewrapped so the handler receives the type specific to
                // this operation while keeping the same Results array.
                this.ej(this, new SetDocumentIndexValuesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentWorkflowHistoryXML", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentWorkflowHistoryXML(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, ref bool Success, ref string Reason, ref string ServerError) {
            // Eight values go out in signature order: the three identifiers, the period, the
            // history string and the three ref values. Reordering the array would bind values to
            // the wrong message elements without any compile error.
            object[] results = this.Invoke("SetDocumentWorkflowHistoryXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowHistoryXML,
                        Success,
                        Reason,
                        ServerError});
            // The same reply layout as the other document-returning calls: indexes 1 to 3 map to
            // Success, Reason and ServerError, and index 0 holds the document.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentWorkflowHistoryXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, bool Success, string Reason, string ServerError) {
            // A null userState is forwarded to the overload below, which does the actual dispatch.
            this.SetDocumentWorkflowHistoryXMLAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowHistoryXML, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentWorkflowHistoryXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, bool Success, string Reason, string ServerError, object userState) {
            // The delegate is created lazily and kept for reuse across calls of this operation.
            if ((this.SetDocumentWorkflowHistoryXMLOperationCompleted == null)) {
                this.SetDocumentWorkflowHistoryXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentWorkflowHistoryXMLOperationCompleted);
            }
            // WorkflowHistoryXML is carried as an opaque string. Success, Reason and ServerError
            // are by-value inputs here, so none of them changes when the call completes.
            this.InvokeAsync("SetDocumentWorkflowHistoryXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowHistoryXML,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentWorkflowHistoryXMLOperationCompleted, userState);
        }
        
        private void OnSetDocumentWorkflowHistoryXMLOperationCompleted(object arg) {
            // If ek is null, the workflow-history completion is discarded along with any Error it
            // carries.
            if ((this.ek != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ek(this, new SetDocumentWorkflowHistoryXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/MoveDocumentPeriod", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document MoveDocumentPeriod(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Nine values go out: DocumentYear and DocumentPeriod locate the document, and
            // NewDocumentYear and NewDocumentPeriod give the target. All four are int, so swapping
            // the pairs would still compile but would send the document's current location as the
            // target.
            object[] results = this.Invoke("MoveDocumentPeriod", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewDocumentYear,
                        NewDocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // The two extra inputs do not shift the reply layout. Only the return value and ref
            // parameters come back, so indexes stay 0 to 3 even though the request had nine
            // entries.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void MoveDocumentPeriodAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, bool Success, string Reason, string ServerError) {
            // Delegates to the full overload with a null user state.
            this.MoveDocumentPeriodAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewDocumentYear, NewDocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void MoveDocumentPeriodAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // Cached once per client instance; later MoveDocumentPeriod calls reuse the same
            // callback.
            if ((this.MoveDocumentPeriodOperationCompleted == null)) {
                this.MoveDocumentPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentPeriodOperationCompleted);
            }
            // The array order matches the synchronous method, so the old period comes before the
            // new period in the request too.
            this.InvokeAsync("MoveDocumentPeriod", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewDocumentYear,
                        NewDocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.MoveDocumentPeriodOperationCompleted, userState);
        }
        
        private void OnMoveDocumentPeriodOperationCompleted(object arg) {
            // With no handler in el, the outcome of an asynchronous move, including any failure in
            // Error, is not reported.
            if ((this.el != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.el(this, new MoveDocumentPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentAlwaysCurrent", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentAlwaysCurrent(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, ref bool Success, ref string Reason, ref string ServerError) {
            // AlwaysCurrent is boxed into the array as a bool and sent as its own element. It sits
            // before the ref values, so the request has eight entries.
            object[] results = this.Invoke("SetDocumentAlwaysCurrent", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AlwaysCurrent,
                        Success,
                        Reason,
                        ServerError});
            // Success, Reason and ServerError are read back at fixed positions 1 to 3; their order
            // follows the ref parameters' order in the signature.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentAlwaysCurrentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, bool Success, string Reason, string ServerError) {
            // Forwards with a null userState to the overload that starts the call.
            this.SetDocumentAlwaysCurrentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AlwaysCurrent, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentAlwaysCurrentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, bool Success, string Reason, string ServerError, object userState) {
            // The callback for this operation is created on first use and kept.
            if ((this.SetDocumentAlwaysCurrentOperationCompleted == null)) {
                this.SetDocumentAlwaysCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentAlwaysCurrentOperationCompleted);
            }
            // The by-value Success, Reason and ServerError are sent as given, and no later change
            // is written into them.
            this.InvokeAsync("SetDocumentAlwaysCurrent", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AlwaysCurrent,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentAlwaysCurrentOperationCompleted, userState);
        }
        
        private void OnSetDocumentAlwaysCurrentOperationCompleted(object arg) {
            // Nothing is raised when em is null.
            if ((this.em != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.em(this, new SetDocumentAlwaysCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentFolderId", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentFolderId(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, ref bool Success, ref string Reason, ref string ServerError) {
            // SessionId, DocumentId and FolderId are all Guid values, so only their positions in
            // the array tell them apart. FolderId must stay fifth to match the signature.
            object[] results = this.Invoke("SetDocumentFolderId", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderId,
                        Success,
                        Reason,
                        ServerError});
            // The ref parameters are refreshed from the reply before the document is returned.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentFolderIdAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, bool Success, string Reason, string ServerError) {
            // A null user state is supplied so callers can omit it.
            this.SetDocumentFolderIdAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, FolderId, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentFolderIdAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, bool Success, string Reason, string ServerError, object userState) {
            // Lazy set-up means no callback exists until the first asynchronous folder change.
            if ((this.SetDocumentFolderIdOperationCompleted == null)) {
                this.SetDocumentFolderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentFolderIdOperationCompleted);
            }
            // The same eight values and order as the synchronous call are used here.
            this.InvokeAsync("SetDocumentFolderId", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderId,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentFolderIdOperationCompleted, userState);
        }
        
        private void OnSetDocumentFolderIdOperationCompleted(object arg) {
            // The completion is dropped when en is null.
            if ((this.en != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.en(this, new SetDocumentFolderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentScheduleForOCR", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentScheduleForOCR(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, ref bool Success, ref string Reason, ref string ServerError) {
            // Ten values go out: OCRProfileXML is sixth and ScheduleXML seventh. Both are strings,
            // so swapping them would still compile but would send each XML text under the other's
            // name.
            object[] results = this.Invoke("SetDocumentScheduleForOCR", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        OCRProfileXML,
                        ScheduleXML,
                        Success,
                        Reason,
                        ServerError});
            // The two extra string inputs leave the reply indexes unchanged: 1, 2 and 3 still hold
            // Success, Reason and ServerError.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentScheduleForOCRAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, bool Success, string Reason, string ServerError) {
            // The short overload passes null as userState.
            this.SetDocumentScheduleForOCRAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, OCRProfileXML, ScheduleXML, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentScheduleForOCRAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, bool Success, string Reason, string ServerError, object userState) {
            // Created once and reused, so each asynchronous OCR scheduling call shares the same
            // completion route.
            if ((this.SetDocumentScheduleForOCROperationCompleted == null)) {
                this.SetDocumentScheduleForOCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentScheduleForOCROperationCompleted);
            }
            // Both XML strings are sent exactly as given, since nothing on this side checks or
            // parses them.
            this.InvokeAsync("SetDocumentScheduleForOCR", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        OCRProfileXML,
                        ScheduleXML,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentScheduleForOCROperationCompleted, userState);
        }
        
        private void OnSetDocumentScheduleForOCROperationCompleted(object arg) {
            // If eo is null, the completion of the scheduling call is silently ignored.
            if ((this.eo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eo(this, new SetDocumentScheduleForOCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentCheckOutFields", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentCheckOutFields(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, ref bool Success, ref string Reason, ref string ServerError) {
            // CheckOutUserID is boxed as an int and CheckOutFileName goes as a string, in that
            // order, before the three ref values. This makes nine entries.
            object[] results = this.Invoke("SetDocumentCheckOutFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        CheckOutUserID,
                        CheckOutFileName,
                        Success,
                        Reason,
                        ServerError});
            // The three ref outputs are copied from indexes 1 to 3 before the document at index 0
            // is returned.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentCheckOutFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, bool Success, string Reason, string ServerError) {
            // Passes a null user state to the overload below.
            this.SetDocumentCheckOutFieldsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, CheckOutUserID, CheckOutFileName, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentCheckOutFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, bool Success, string Reason, string ServerError, object userState) {
            // The callback field is filled on the first asynchronous check-out call.
            if ((this.SetDocumentCheckOutFieldsOperationCompleted == null)) {
                this.SetDocumentCheckOutFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentCheckOutFieldsOperationCompleted);
            }
            // The check-out fields and by-value status values are sent in signature order; the
            // caller's Success, Reason and ServerError are not updated.
            this.InvokeAsync("SetDocumentCheckOutFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        CheckOutUserID,
                        CheckOutFileName,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentCheckOutFieldsOperationCompleted, userState);
        }
        
        private void OnSetDocumentCheckOutFieldsOperationCompleted(object arg) {
            // When ep is null, no completion is delivered for check-out requests.
            if ((this.ep != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ep(this, new SetDocumentCheckOutFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ReloadDocument", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ReloadDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Only the document's identifiers and the three ref values are sent, so the request
            // has seven entries. The reply still has the document first.
            object[] results = this.Invoke("ReloadDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Reply positions 1 to 3 hold the updated status values, read in the same order as the
            // ref parameters.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void ReloadDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            // A null userState is passed to the full overload.
            this.ReloadDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void ReloadDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // The reload callback is made lazily and reused.
            if ((this.ReloadDocumentOperationCompleted == null)) {
                this.ReloadDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadDocumentOperationCompleted);
            }
            // The seven entries mirror the synchronous request.
            this.InvokeAsync("ReloadDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.ReloadDocumentOperationCompleted, userState);
        }
        
        private void OnReloadDocumentOperationCompleted(object arg) {
            // Without a handler in eq, a finished reload, and any Error from it, is not passed on.
            if ((this.eq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eq(this, new ReloadDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/DeleteDocumentIndexValues", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentIndexValues(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref string ServerError) {
            // This operation returns void, so the reply holds only the ref parameter. With no
            // return value at index 0, ServerError moves up to index 0 instead of 3.
            object[] results = this.Invoke("DeleteDocumentIndexValues", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError});
            // ServerError is the only value written back. A fault or transport failure throws out
            // of Invoke first, leaving it unchanged.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentIndexValuesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerError) {
            // Forwards with a null user state.
            this.DeleteDocumentIndexValuesAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ServerError, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentIndexValuesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerError, object userState) {
            // Built once and reused for later delete calls.
            if ((this.DeleteDocumentIndexValuesOperationCompleted == null)) {
                this.DeleteDocumentIndexValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentIndexValuesOperationCompleted);
            }
            // Five values go out; ServerError is sent as an input only and is not updated by this
            // method.
            this.InvokeAsync("DeleteDocumentIndexValues", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError}, this.DeleteDocumentIndexValuesOperationCompleted, userState);
        }
        
        private void OnDeleteDocumentIndexValuesOperationCompleted(object arg) {
            // When er is null, the completion of the delete call is ignored.
            if ((this.er != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Although nothing is returned synchronously, the Results array is still handed to
                // the completion args, where ServerError would be its first entry.
                this.er(this, new DeleteDocumentIndexValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AddDocumentIndexField", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AddDocumentIndexField(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, ref bool Success, ref string Reason, ref string ServerError) {
            // Field is a complex object that XML serialization writes into the request body while
            // Invoke runs. Because the call blocks, changing Field after it returns does not alter
            // what was sent.
            object[] results = this.Invoke("AddDocumentIndexField", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Field,
                        Success,
                        Reason,
                        ServerError});
            // The reply layout matches the other document-returning calls: status values at 1 to 3
            // and the document at 0.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void AddDocumentIndexFieldAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, bool Success, string Reason, string ServerError) {
            // Supplies a null userState to the overload below.
            this.AddDocumentIndexFieldAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Field, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void AddDocumentIndexFieldAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, bool Success, string Reason, string ServerError, object userState) {
            // The callback for adding index fields is created on the first asynchronous call and
            // then kept.
            if ((this.AddDocumentIndexFieldOperationCompleted == null)) {
                this.AddDocumentIndexFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentIndexFieldOperationCompleted);
            }
            // Field is placed fifth, between DocumentPeriod and Success, matching the synchronous
            // signature. The three status values are sent by value and are not updated.
            this.InvokeAsync("AddDocumentIndexField", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Field,
                        Success,
                        Reason,
                        ServerError}, this.AddDocumentIndexFieldOperationCompleted, userState);
        }
    }
}
