/*
 * Extends the Service1 SOAP client proxy with calls for document attachments, numeric index
 * checks, auto-number sequences, diary events and document links. Most operations here come as a
 * trio: a blocking method that sends its arguments through Invoke and unpacks the reply array, an
 * Async overload that forwards with a null userState, and an Async method that lazily caches a
 * SendOrPostCallback and hands the same argument array to InvokeAsync. When an asynchronous reply
 * arrives, the private On...OperationCompleted handler wraps the InvokeCompletedEventArgs in an
 * operation-specific event args object and raises the matching Completed event, if one is
 * attached. In the blocking methods, ServerError, Success and Reason travel both ways as ref
 * parameters. The Async methods take them by value, so callers read the replies only from the
 * event args. Warning 1591 is switched off around the class so public members without XML docs
 * compile quietly.
 */
#pragma warning disable 1591

namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdateDocumentAttachmentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, System.Guid NewAttId, bool Success, string Reason, string ServerError) {
            // Forwards with a null userState. The completed event then reports a null UserState,
            // so a handler cannot tell which of several overlapping UpdateDocumentAttachment calls
            // has finished.
            this.UpdateDocumentAttachmentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentId, AttachmentTempFileOnServer, AttachmentFileName, NewAttId, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void UpdateDocumentAttachmentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, System.Guid NewAttId, bool Success, string Reason, string ServerError, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // proxy's field, so later calls reuse the same instance. Its only job is to route the
            // posted reply into OnUpdateDocumentAttachmentOperationCompleted.
            if ((this.UpdateDocumentAttachmentOperationCompleted == null)) {
                this.UpdateDocumentAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentAttachmentOperationCompleted);
            }
            // InvokeAsync serializes this array against the parameters of the proxy method named
            // by the string, so the elements must keep that method's order and count. Success,
            // Reason and ServerError are sent as request values here. Their updated values come
            // back only through UpdateDocumentAttachmentCompletedEventArgs.
            this.InvokeAsync("UpdateDocumentAttachment", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentId,
                        AttachmentTempFileOnServer,
                        AttachmentFileName,
                        NewAttId,
                        Success,
                        Reason,
                        ServerError}, this.UpdateDocumentAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes and posts its result; arg is the InvokeCompletedEventArgs
        /// it supplies. If nothing is subscribed to UpdateDocumentAttachmentCompleted, the reply
        /// and any error it carries are dropped without notice.
        /// </summary>
        private void OnUpdateDocumentAttachmentOperationCompleted(object arg) {
            if ((this.UpdateDocumentAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw reply array, the error, the cancelled flag and the caller's
                // userState into the typed event args, so handlers can check Error and Cancelled
                // before reading results.
                this.UpdateDocumentAttachmentCompleted(this, new UpdateDocumentAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CopyDocumentAttachmentsToIntray", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document CopyDocumentAttachmentsToIntray(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, ref bool Success, ref string Reason, ref string ServerError) {
            // Invoke blocks until the reply arrives. It returns an array with the return value at
            // index 0, followed by each ref parameter in declared order. A SOAP fault or transport
            // failure is thrown from this call, so the assignments below are skipped and the
            // caller's ref variables keep their previous values.
            object[] results = this.Invoke("CopyDocumentAttachmentsToIntray", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderID,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError});
            // Index 1 is Success, the first ref parameter. Unboxing with a cast means a missing or
            // null value here would throw rather than default to false.
            Success = ((bool)(results[1]));
            // Indexes 2 and 3 follow the declared order of the remaining ref parameters, Reason
            // then ServerError. Reordering the parameters on either side would shift these
            // positions.
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The returned document is results[0]. If the reply carries no document element, the
            // reference cast simply yields null, so callers should check for it.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void CopyDocumentAttachmentsToIntrayAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError) {
            // Passes null as userState, so CopyDocumentAttachmentsToIntrayCompleted handlers
            // receive a null UserState for calls made through this overload.
            this.CopyDocumentAttachmentsToIntrayAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, FolderID, AttachmentIDs, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void CopyDocumentAttachmentsToIntrayAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError, object userState) {
            // Lazily creates and caches the callback on first use, so repeated asynchronous calls
            // on the same proxy share one delegate.
            if ((this.CopyDocumentAttachmentsToIntrayOperationCompleted == null)) {
                this.CopyDocumentAttachmentsToIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentAttachmentsToIntrayOperationCompleted);
            }
            // The array repeats the blocking call's order: session, document, year, period,
            // folder, attachment list, then the three status values. Success, Reason and
            // ServerError are sent as inputs only, because this method takes them by value and
            // cannot write replies back to the caller.
            this.InvokeAsync("CopyDocumentAttachmentsToIntray", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderID,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError}, this.CopyDocumentAttachmentsToIntrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the asynchronous copy. It does nothing unless
        /// CopyDocumentAttachmentsToIntrayCompleted has a subscriber.
        /// </summary>
        private void OnCopyDocumentAttachmentsToIntrayOperationCompleted(object arg) {
            if ((this.CopyDocumentAttachmentsToIntrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the whole results array. The returned document and the
                // three status values therefore sit in the same positions as in the blocking
                // method, 0 through 3.
                this.CopyDocumentAttachmentsToIntrayCompleted(this, new CopyDocumentAttachmentsToIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/NumericIndexValueExists", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NumericIndexValueExists(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, ref string ServerError) {
            // Sends the numeric value to test together with the document and field identifiers.
            // ServerError is sent as well as received, so whatever the caller held goes out in the
            // request.
            object[] results = this.Invoke("NumericIndexValueExists", new object[] {
                        SessionId,
                        DocID,
                        FieldID,
                        NumericValue,
                        ServerError});
            // Index 1 is the only ref parameter, ServerError. It is overwritten with the reply's
            // value, which may be null.
            ServerError = ((string)(results[1]));
            // The integer result comes straight from the service reply at index 0. The proxy does
            // no interpretation of it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void NumericIndexValueExistsAsync(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, string ServerError) {
            // Forwards with a null userState to the full NumericIndexValueExistsAsync overload.
            this.NumericIndexValueExistsAsync(SessionId, DocID, FieldID, NumericValue, ServerError, null);
        }
        
        /// <remarks/>
        public void NumericIndexValueExistsAsync(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, string ServerError, object userState) {
            // Creates the callback once and reuses it for every later asynchronous
            // NumericIndexValueExists call on this proxy.
            if ((this.NumericIndexValueExistsOperationCompleted == null)) {
                this.NumericIndexValueExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumericIndexValueExistsOperationCompleted);
            }
            // Starts the call without blocking. The integer result and the server error reach the
            // caller only through NumericIndexValueExistsCompleted.
            this.InvokeAsync("NumericIndexValueExists", new object[] {
                        SessionId,
                        DocID,
                        FieldID,
                        NumericValue,
                        ServerError}, this.NumericIndexValueExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into NumericIndexValueExistsCompletedEventArgs, and
        /// raises the event only when a handler is attached.
        /// </summary>
        private void OnNumericIndexValueExistsOperationCompleted(object arg) {
            if ((this.NumericIndexValueExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumericIndexValueExistsCompleted(this, new NumericIndexValueExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllAutoNumbers", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4AutoNumber[] GetAllAutoNumbers(System.Guid SessionId, ref string ServerError) {
            // Only the session and ServerError are sent, so every auto-number definition visible
            // to the session is requested in one round trip.
            object[] results = this.Invoke("GetAllAutoNumbers", new object[] {
                        SessionId,
                        ServerError});
            // ServerError sits at index 1, right after the array return value.
            ServerError = ((string)(results[1]));
            // The cast passes through whatever array the reply holds. It may be null or empty, so
            // callers should check before iterating.
            return ((FS4AutoNumber[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllAutoNumbersAsync(System.Guid SessionId, string ServerError) {
            // Forwards with a null userState to the full GetAllAutoNumbersAsync overload.
            this.GetAllAutoNumbersAsync(SessionId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetAllAutoNumbersAsync(System.Guid SessionId, string ServerError, object userState) {
            // Caches the callback delegate on first use. All asynchronous GetAllAutoNumbers calls
            // on this proxy route through the same handler.
            if ((this.GetAllAutoNumbersOperationCompleted == null)) {
                this.GetAllAutoNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAutoNumbersOperationCompleted);
            }
            // Sends the same two values as the blocking call. The resulting array arrives later in
            // GetAllAutoNumbersCompletedEventArgs.
            this.InvokeAsync("GetAllAutoNumbers", new object[] {
                        SessionId,
                        ServerError}, this.GetAllAutoNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllAutoNumbersCompleted with the reply, or drops the reply when nobody is
        /// subscribed.
        /// </summary>
        private void OnGetAllAutoNumbersOperationCompleted(object arg) {
            if ((this.GetAllAutoNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAutoNumbersCompleted(this, new GetAllAutoNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetNextAutoNumber", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextAutoNumber(System.Guid SessionId, System.Guid AutoNumberID, ref string ServerError) {
            // Each call is a separate request to the service, and nothing is cached in the proxy.
            // Two calls with the same AutoNumberID therefore each get whatever value the server
            // hands out at that moment.
            object[] results = this.Invoke("GetNextAutoNumber", new object[] {
                        SessionId,
                        AutoNumberID,
                        ServerError});
            // ServerError is read from index 1 before the number is unboxed from index 0.
            ServerError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextAutoNumberAsync(System.Guid SessionId, System.Guid AutoNumberID, string ServerError) {
            // Forwards with a null userState to the full GetNextAutoNumberAsync overload.
            this.GetNextAutoNumberAsync(SessionId, AutoNumberID, ServerError, null);
        }
        
        /// <remarks/>
        public void GetNextAutoNumberAsync(System.Guid SessionId, System.Guid AutoNumberID, string ServerError, object userState) {
            // Lazily builds the callback for GetNextAutoNumber, then keeps it for reuse.
            if ((this.GetNextAutoNumberOperationCompleted == null)) {
                this.GetNextAutoNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextAutoNumberOperationCompleted);
            }
            // Asynchronous form of the number request. The value is delivered through
            // GetNextAutoNumberCompleted, not returned here.
            this.InvokeAsync("GetNextAutoNumber", new object[] {
                        SessionId,
                        AutoNumberID,
                        ServerError}, this.GetNextAutoNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetNextAutoNumberCompletedEventArgs and raises the event if
        /// a handler is attached.
        /// </summary>
        private void OnGetNextAutoNumberOperationCompleted(object arg) {
            if ((this.GetNextAutoNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextAutoNumberCompleted(this, new GetNextAutoNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllDiaryEventTypes", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEventType[] GetAllDiaryEventTypes(System.Guid SessionId, ref string ServerError) {
            // Requests every diary event type for the session. Like GetAllAutoNumbers, it sends
            // only the session and the ServerError value.
            object[] results = this.Invoke("GetAllDiaryEventTypes", new object[] {
                        SessionId,
                        ServerError});
            // Index 1 is ServerError; index 0 holds the event type array read below.
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEventType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiaryEventTypesAsync(System.Guid SessionId, string ServerError) {
            // Forwards with a null userState to the full GetAllDiaryEventTypesAsync overload.
            this.GetAllDiaryEventTypesAsync(SessionId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetAllDiaryEventTypesAsync(System.Guid SessionId, string ServerError, object userState) {
            // Creates the callback on first use and reuses it afterwards.
            if ((this.GetAllDiaryEventTypesOperationCompleted == null)) {
                this.GetAllDiaryEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiaryEventTypesOperationCompleted);
            }
            // Starts the request without blocking. The types arrive later in
            // GetAllDiaryEventTypesCompletedEventArgs.
            this.InvokeAsync("GetAllDiaryEventTypes", new object[] {
                        SessionId,
                        ServerError}, this.GetAllDiaryEventTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllDiaryEventTypesCompleted only when something is subscribed.
        /// </summary>
        private void OnGetAllDiaryEventTypesOperationCompleted(object arg) {
            if ((this.GetAllDiaryEventTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiaryEventTypesCompleted(this, new GetAllDiaryEventTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetDiaryEventsForUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEvent[] GetDiaryEventsForUser(System.Guid SessionId, int UserId, bool IncludePrivateEvents, ref string ServerError) {
            // IncludePrivateEvents is sent as a plain boolean. The filtering it controls happens
            // on the service side, so the proxy returns whatever events the reply contains.
            object[] results = this.Invoke("GetDiaryEventsForUser", new object[] {
                        SessionId,
                        UserId,
                        IncludePrivateEvents,
                        ServerError});
            // ServerError is read from index 1, following the event array at index 0.
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiaryEventsForUserAsync(System.Guid SessionId, int UserId, bool IncludePrivateEvents, string ServerError) {
            // Forwards with a null userState to the full GetDiaryEventsForUserAsync overload.
            this.GetDiaryEventsForUserAsync(SessionId, UserId, IncludePrivateEvents, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDiaryEventsForUserAsync(System.Guid SessionId, int UserId, bool IncludePrivateEvents, string ServerError, object userState) {
            // Caches the callback delegate so repeated calls share one instance.
            if ((this.GetDiaryEventsForUserOperationCompleted == null)) {
                this.GetDiaryEventsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiaryEventsForUserOperationCompleted);
            }
            // Same argument order as the blocking call: session, user, private flag, error text.
            this.InvokeAsync("GetDiaryEventsForUser", new object[] {
                        SessionId,
                        UserId,
                        IncludePrivateEvents,
                        ServerError}, this.GetDiaryEventsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply on through GetDiaryEventsForUserCompleted, or drops it when no handler
        /// is attached.
        /// </summary>
        private void OnGetDiaryEventsForUserOperationCompleted(object arg) {
            if ((this.GetDiaryEventsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiaryEventsForUserCompleted(this, new GetDiaryEventsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetDiaryEventConflicts", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEvent[] GetDiaryEventConflicts(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, ref string ServerError) {
            // EventStartAt and EventEndAt are serialized as XML dateTime values, and the
            // XmlSerializer writes them according to each value's DateTimeKind. Mixing local and
            // UTC values can therefore shift the window the service sees. GroupEventId and
            // UIDString are sent as given.
            object[] results = this.Invoke("GetDiaryEventConflicts", new object[] {
                        SessionId,
                        EventStartAt,
                        EventEndAt,
                        GroupEventId,
                        UIDString,
                        ServerError});
            // ServerError is read from index 1. The conflicting events at index 0 are returned as
            // an array that may be null or empty.
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiaryEventConflictsAsync(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, string ServerError) {
            // Forwards with a null userState to the full GetDiaryEventConflictsAsync overload.
            this.GetDiaryEventConflictsAsync(SessionId, EventStartAt, EventEndAt, GroupEventId, UIDString, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDiaryEventConflictsAsync(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, string ServerError, object userState) {
            // Builds the callback once per proxy instance, then reuses it.
            if ((this.GetDiaryEventConflictsOperationCompleted == null)) {
                this.GetDiaryEventConflictsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiaryEventConflictsOperationCompleted);
            }
            // The six values keep the blocking method's order, so that both calls map to the same
            // SOAP parameters.
            this.InvokeAsync("GetDiaryEventConflicts", new object[] {
                        SessionId,
                        EventStartAt,
                        EventEndAt,
                        GroupEventId,
                        UIDString,
                        ServerError}, this.GetDiaryEventConflictsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetDiaryEventConflictsCompletedEventArgs and raises the
        /// event if a handler is attached.
        /// </summary>
        private void OnGetDiaryEventConflictsOperationCompleted(object arg) {
            if ((this.GetDiaryEventConflictsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiaryEventConflictsCompleted(this, new GetDiaryEventConflictsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AddNewDiaryEvent", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            // The whole FS4DiaryEvent object is serialized into the request. The proxy does not
            // read back any values the server assigns to it; only ServerError returns.
            object[] results = this.Invoke("AddNewDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // With no return value, the reply array starts with the first ref parameter, so
            // ServerError is at index 0 here, unlike the methods that return data.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddNewDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            // Forwards with a null userState to the full AddNewDiaryEventAsync overload.
            this.AddNewDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
        
        /// <remarks/>
        public void AddNewDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            // Creates the callback on first use for AddNewDiaryEvent and keeps it.
            if ((this.AddNewDiaryEventOperationCompleted == null)) {
                this.AddNewDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewDiaryEventOperationCompleted);
            }
            // Sends the event asynchronously. Any server error text is readable only from
            // AddNewDiaryEventCompletedEventArgs.
            this.InvokeAsync("AddNewDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.AddNewDiaryEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddNewDiaryEventCompleted when subscribed. The Results array copied into the args
        /// holds ServerError at index 0.
        /// </summary>
        private void OnAddNewDiaryEventOperationCompleted(object arg) {
            if ((this.AddNewDiaryEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewDiaryEventCompleted(this, new AddNewDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AutoSnoozeDiaryEvent", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoSnoozeDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            // Sends the full event object, in the same request shape as AddNewDiaryEvent. Only the
            // SOAP operation name differs.
            object[] results = this.Invoke("AutoSnoozeDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // ServerError sits at index 0 because the method returns nothing.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AutoSnoozeDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            // Forwards with a null userState to the full AutoSnoozeDiaryEventAsync overload.
            this.AutoSnoozeDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
        
        /// <remarks/>
        public void AutoSnoozeDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            // Lazily creates and caches the callback for AutoSnoozeDiaryEvent.
            if ((this.AutoSnoozeDiaryEventOperationCompleted == null)) {
                this.AutoSnoozeDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoSnoozeDiaryEventOperationCompleted);
            }
            // Starts the snooze request; completion is signalled through
            // AutoSnoozeDiaryEventCompleted.
            this.InvokeAsync("AutoSnoozeDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.AutoSnoozeDiaryEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion args and raises the event only if a handler is attached.
        /// </summary>
        private void OnAutoSnoozeDiaryEventOperationCompleted(object arg) {
            if ((this.AutoSnoozeDiaryEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoSnoozeDiaryEventCompleted(this, new AutoSnoozeDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UpdateDiaryEvent", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            // Sends the complete event object. The server receives whatever fields the caller has
            // set, not only the ones that changed.
            object[] results = this.Invoke("UpdateDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // ServerError is at index 0 because the method returns nothing.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            // Forwards with a null userState to the full UpdateDiaryEventAsync overload.
            this.UpdateDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
        
        /// <remarks/>
        public void UpdateDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            // Builds the callback once and reuses it for later asynchronous updates.
            if ((this.UpdateDiaryEventOperationCompleted == null)) {
                this.UpdateDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiaryEventOperationCompleted);
            }
            // Sends the update without blocking. Results come back through
            // UpdateDiaryEventCompleted.
            this.InvokeAsync("UpdateDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.UpdateDiaryEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDiaryEventCompleted with the reply, or drops it when nobody listens.
        /// </summary>
        private void OnUpdateDiaryEventOperationCompleted(object arg) {
            if ((this.UpdateDiaryEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiaryEventCompleted(this, new UpdateDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DiaryDeleteEventGroup", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiaryDeleteEventGroup(System.Guid SessionId, System.Guid GroupEventID, ref string ServerError) {
            // Only the group identifier is sent, so the group is selected entirely by GroupEventID
            // on the server.
            object[] results = this.Invoke("DiaryDeleteEventGroup", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError});
            // The single ref parameter, ServerError, is at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DiaryDeleteEventGroupAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError) {
            // Forwards with a null userState to the full DiaryDeleteEventGroupAsync overload.
            this.DiaryDeleteEventGroupAsync(SessionId, GroupEventID, ServerError, null);
        }
        
        /// <remarks/>
        public void DiaryDeleteEventGroupAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError, object userState) {
            // Caches the callback for DiaryDeleteEventGroup on first use.
            if ((this.DiaryDeleteEventGroupOperationCompleted == null)) {
                this.DiaryDeleteEventGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaryDeleteEventGroupOperationCompleted);
            }
            // Starts the group request asynchronously with the same three values as the blocking
            // call.
            this.InvokeAsync("DiaryDeleteEventGroup", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError}, this.DiaryDeleteEventGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiaryDeleteEventGroupCompleted only when a handler is attached.
        /// </summary>
        private void OnDiaryDeleteEventGroupOperationCompleted(object arg) {
            if ((this.DiaryDeleteEventGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaryDeleteEventGroupCompleted(this, new DiaryDeleteEventGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DiaryMarkEventGroupRepeated", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiaryMarkEventGroupRepeated(System.Guid SessionId, System.Guid GroupEventID, ref string ServerError) {
            // Same request shape as DiaryDeleteEventGroup: session, group identifier and error
            // text, under a different operation name.
            object[] results = this.Invoke("DiaryMarkEventGroupRepeated", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError});
            // ServerError is at index 0, since there is no return value ahead of it.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DiaryMarkEventGroupRepeatedAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError) {
            // Forwards with a null userState to the full DiaryMarkEventGroupRepeatedAsync
            // overload.
            this.DiaryMarkEventGroupRepeatedAsync(SessionId, GroupEventID, ServerError, null);
        }
        
        /// <remarks/>
        public void DiaryMarkEventGroupRepeatedAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError, object userState) {
            // Lazily creates and caches the callback delegate.
            if ((this.DiaryMarkEventGroupRepeatedOperationCompleted == null)) {
                this.DiaryMarkEventGroupRepeatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaryMarkEventGroupRepeatedOperationCompleted);
            }
            // Sends the request asynchronously. Completion arrives through
            // DiaryMarkEventGroupRepeatedCompleted.
            this.InvokeAsync("DiaryMarkEventGroupRepeated", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError}, this.DiaryMarkEventGroupRepeatedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in typed event args and raises the event if anyone subscribed.
        /// </summary>
        private void OnDiaryMarkEventGroupRepeatedOperationCompleted(object arg) {
            if ((this.DiaryMarkEventGroupRepeatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaryMarkEventGroupRepeatedCompleted(this, new DiaryMarkEventGroupRepeatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetDocumentLinks", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4LinkedDocument[] GetDocumentLinks(System.Guid SessionId, System.Guid LinkID, ref string ServerError) {
            // Requests the linked documents for one link identifier. The result array mirrors
            // whatever the reply holds.
            object[] results = this.Invoke("GetDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError});
            // ServerError at index 1 follows the returned array at index 0.
            ServerError = ((string)(results[1]));
            return ((FS4LinkedDocument[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError) {
            // Forwards with a null userState to the full GetDocumentLinksAsync overload.
            this.GetDocumentLinksAsync(SessionId, LinkID, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError, object userState) {
            // Creates the callback once per proxy. The handler it targets,
            // OnGetDocumentLinksOperationCompleted, receives the posted reply.
            if ((this.GetDocumentLinksOperationCompleted == null)) {
                this.GetDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentLinksOperationCompleted);
            }
            // Same argument order as the blocking GetDocumentLinks. The linked documents and
            // ServerError arrive later in the completed event's results.
            this.InvokeAsync("GetDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError}, this.GetDocumentLinksOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
