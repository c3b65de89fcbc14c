/*
 * Client proxy for a remote SOAP document service that annotates and changes stored documents,
 * each picked out by a session Guid, a document Guid and a year and period pair. Each blocking
 * method hands its arguments in signature order to the base class Invoke. Invoke posts a
 * document-literal wrapped request and returns an object array, which the method copies back into
 * its ref parameters; where the method returns a value, it also casts the first slot to
 * FS4Document. Each pair of Async overloads funnels into one overload that builds a
 * SendOrPostCallback field on first use and starts InvokeAsync. When the exchange ends, that
 * callback raises the operation's Completed event with the raw result array wrapped in typed event
 * args. Those cached callback fields and the Completed events are the only state the members
 * share.
 */
namespace ImageViewing.Tortezo {
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends an AddDocumentNote request and returns nothing directly; the service answers only
        /// through the two ref strings. The attribute fixes the SOAPAction header and the request
        /// and response element namespaces. Wrapped style makes each parameter a child element,
        /// named after the parameter, of one element named after the operation. Renaming a
        /// parameter therefore changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AddDocumentNote", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddDocumentNote(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, ref string Reason, ref string ServerError) {
            // Invoke matches array entries to the method's parameters by position, so this order
            // must follow the signature exactly. Reason and ServerError are ref, so whatever
            // values the caller left in them are sent as well. If the call fails, for example with
            // a SoapException for a SOAP fault, Invoke throws instead of returning, and neither
            // ref string is changed.
            object[] results = this.Invoke("AddDocumentNote", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        PrivateNote,
                        NoteSubject,
                        NoteContent,
                        RevisionAction,
                        Reason,
                        ServerError});
            // A void operation has no return slot, so the response array holds only the ref values
            // in declared order. Here that is two entries: index 0 is Reason and index 1 is
            // ServerError.
            Reason = ((string)(results[0]));
            // The offsets start at 0 only because nothing is returned; in the
            // FS4Document-returning methods below, the ref values start at index 1.
            ServerError = ((string)(results[1]));
        }

        /// <summary>
        /// Starts the same request with no caller token by forwarding null as userState. Reason and
        /// ServerError are plain value parameters here, not ref, because the method returns before
        /// any answer exists. The service's values reach the caller only through
        /// AddDocumentNoteCompleted.
        /// </summary>
        public void AddDocumentNoteAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, string Reason, string ServerError) {
            this.AddDocumentNoteAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, PrivateNote, NoteSubject, NoteContent, RevisionAction, Reason, ServerError, null);
        }

        /// <summary>
        /// Non-blocking form of AddDocumentNote that returns once the request is queued. userState
        /// comes back unchanged in the completion args, so a caller running several calls at once
        /// can tell their results apart.
        /// </summary>
        public void AddDocumentNoteAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, string Reason, string ServerError, object userState) {
            // The callback delegate is built on first use and kept in a field, so every later
            // AddDocumentNoteAsync call on this instance reuses the same delegate instead of
            // allocating a new one.
            if ((this.AddDocumentNoteOperationCompleted == null)) {
                this.AddDocumentNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentNoteOperationCompleted);
            }
            // Sends the same positional array as the blocking call. When the exchange finishes,
            // succeeds, fails or is cancelled, the base class posts the cached callback with an
            // InvokeCompletedEventArgs. The post goes to the synchronization context captured when
            // this call began, such as a desktop UI thread.
            this.InvokeAsync("AddDocumentNote", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        PrivateNote,
                        NoteSubject,
                        NoteContent,
                        RevisionAction,
                        Reason,
                        ServerError}, this.AddDocumentNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion notice into the typed AddDocumentNoteCompleted
        /// event.
        /// </summary>
        private void OnAddDocumentNoteOperationCompleted(object arg) {
            // If no handler is attached by the time the call finishes, the outcome, including any
            // error, is dropped with no notice. A handler attached after the call starts but
            // before it completes still receives it.
            if ((this.AddDocumentNoteCompleted != null)) {
                // InvokeAsync always posts an InvokeCompletedEventArgs to this callback, so the
                // cast holds for every completion started by AddDocumentNoteAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed on without parsing, together with Error and
                // Cancelled. A failed call is therefore reported here rather than thrown, and a
                // handler should check Error and Cancelled before relying on the results.
                this.AddDocumentNoteCompleted(this, new AddDocumentNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sets or clears a read marker on one document according to Read, and returns the document
        /// as the service describes it after the call. Success, Reason and ServerError are ref, so
        /// their incoming values are sent and then overwritten with the service's values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentRead", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentRead(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, ref bool Success, ref string Reason, ref string ServerError) {
            // Eight arguments go out in signature order. Read is sent by value only, while the
            // three trailing parameters are both request values and outputs.
            object[] results = this.Invoke("SetDocumentRead", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Read,
                        Success,
                        Reason,
                        ServerError});
            // This operation has a return value, so slot 0 holds it and the ref values move up by
            // one. The response array is [document, Success, Reason, ServerError], four entries.
            // Unboxing with (bool) needs a non-null bool in slot 1; a null there would throw
            // NullReferenceException before Reason and ServerError are written.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is cast last, after all three outputs are set. A null in slot 0 gives a
            // null FS4Document rather than an exception.
            return ((FS4Document)(results[0]));
        }

        /// <summary>
        /// Forwards to the userState overload with null. Success, Reason and ServerError are taken
        /// by value and only fill the request; the service's outputs arrive in
        /// SetDocumentReadCompletedEventArgs.
        /// </summary>
        public void SetDocumentReadAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, bool Success, string Reason, string ServerError) {
            this.SetDocumentReadAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Read, Success, Reason, ServerError, null);
        }

        /// <summary>
        /// Non-blocking SetDocumentRead that returns as soon as the request is queued; userState is
        /// echoed back to the completion handler.
        /// </summary>
        public void SetDocumentReadAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, bool Success, string Reason, string ServerError, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // reach different events even when they run on the same proxy at the same time.
            if ((this.SetDocumentReadOperationCompleted == null)) {
                this.SetDocumentReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentReadOperationCompleted);
            }
            // Sends the same eight-slot request as the blocking call, so the result array that
            // later reaches the event has the same four-slot layout with the document first.
            this.InvokeAsync("SetDocumentRead", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Read,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at the start and converts the generic args into the
        /// operation's own event args type.
        /// </summary>
        private void OnSetDocumentReadOperationCompleted(object arg) {
            // With no subscriber, the read-marker outcome and any error are discarded.
            if ((this.SetDocumentReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to SetDocumentReadAsync comes back unchanged in the new
                // args.
                this.SetDocumentReadCompleted(this, new SetDocumentReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Locks or unlocks one document according to Locked and returns its description after the
        /// change. The outcome flag and messages come back through the ref parameters; only
        /// transport or SOAP faults make Invoke throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentLocked", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentLocked(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, ref bool Success, ref string Reason, ref string ServerError) {
            // Locked is the only value specific to this call. The rest of the layout matches
            // SetDocumentRead, so the same result offsets apply.
            object[] results = this.Invoke("SetDocumentLocked", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Locked,
                        Success,
                        Reason,
                        ServerError});
            // Offsets 1 to 3 again, because slot 0 carries the returned document.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returned only after Success, Reason and ServerError have been written.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState; its bool and string arguments are request values only.
        /// </summary>
        public void SetDocumentLockedAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, bool Success, string Reason, string ServerError) {
            this.SetDocumentLockedAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Locked, Success, Reason, ServerError, null);
        }
        
        public void SetDocumentLockedAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, bool Success, string Reason, string ServerError, object userState) {
            // Created once per proxy instance and reused by every later SetDocumentLocked async
            // call.
            if ((this.SetDocumentLockedOperationCompleted == null)) {
                this.SetDocumentLockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentLockedOperationCompleted);
            }
            // Starts the exchange; its completion is routed through
            // OnSetDocumentLockedOperationCompleted.
            this.InvokeAsync("SetDocumentLocked", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Locked,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentLockedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted args in SetDocumentLockedCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSetDocumentLockedOperationCompleted(object arg) {
            // Skipped without notice when nothing listens, so an unobserved failure is lost.
            if ((this.SetDocumentLockedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentLockedCompleted(this, new SetDocumentLockedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets a numeric flag on one document. Flag is an int, so any value in its range is
        /// serialized as given; this side does no check on which values are allowed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentFlag", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentFlag(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, ref bool Success, ref string Reason, ref string ServerError) {
            // Flag takes position 4, straight after the year and period pair; the ref values
            // follow at 5 to 7.
            object[] results = this.Invoke("SetDocumentFlag", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Flag,
                        Success,
                        Reason,
                        ServerError});
            // Reading starts at index 1, because index 0 of the response is the returned document,
            // not the first ref value.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Any object in slot 0 that is not an FS4Document would raise InvalidCastException
            // here, after the outputs were already assigned.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form; outputs reach the caller only through SetDocumentFlagCompleted.
        /// </summary>
        public void SetDocumentFlagAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, bool Success, string Reason, string ServerError) {
            this.SetDocumentFlagAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Flag, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Queues SetDocumentFlag and returns without waiting for the service.
        /// </summary>
        public void SetDocumentFlagAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, bool Success, string Reason, string ServerError, object userState) {
            // Built lazily so that proxies which never call SetDocumentFlag asynchronously never
            // allocate this delegate.
            if ((this.SetDocumentFlagOperationCompleted == null)) {
                this.SetDocumentFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentFlagOperationCompleted);
            }
            // Same positional array as the blocking version, ending with the cached callback and
            // the caller's token.
            this.InvokeAsync("SetDocumentFlag", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Flag,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentFlagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for SetDocumentFlag; runs once per finished async call.
        /// </summary>
        private void OnSetDocumentFlagOperationCompleted(object arg) {
            // Without a handler the result array, error and cancellation state are all dropped.
            if ((this.SetDocumentFlagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentFlagCompleted(this, new SetDocumentFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records an approval string on the document, together with a RevisionAction string. Both
        /// are sent as text exactly as given; this side does not check either value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentApproval", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentApproval(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, ref bool Success, ref string Reason, ref string ServerError) {
            // Nine arguments go out, with Approval and RevisionAction at positions 4 and 5. The
            // three ref values therefore sit at positions 6 to 8 in the request but at 1 to 3 in
            // the response.
            object[] results = this.Invoke("SetDocumentApproval", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Approval,
                        RevisionAction,
                        Success,
                        Reason,
                        ServerError});
            // Response offsets do not depend on how many input-only arguments were sent; slots 1
            // to 3 hold Success, Reason and ServerError just as in the shorter calls.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document as the service reports it after the approval call.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token; adding a parameter here means changing the overload below
        /// and the request array to match.
        /// </summary>
        public void SetDocumentApprovalAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, bool Success, string Reason, string ServerError) {
            this.SetDocumentApprovalAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Approval, RevisionAction, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking SetDocumentApproval, with the same nine-slot request as the blocking form.
        /// </summary>
        public void SetDocumentApprovalAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, bool Success, string Reason, string ServerError, object userState) {
            // Shared delegate for every asynchronous approval call on this instance.
            if ((this.SetDocumentApprovalOperationCompleted == null)) {
                this.SetDocumentApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentApprovalOperationCompleted);
            }
            // The order here must stay identical to the blocking call, because InvokeAsync also
            // matches values to parameters by position.
            this.InvokeAsync("SetDocumentApproval", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Approval,
                        RevisionAction,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge that raises SetDocumentApprovalCompleted.
        /// </summary>
        private void OnSetDocumentApprovalOperationCompleted(object arg) {
            // No subscriber means the approval result is not seen by anyone.
            if ((this.SetDocumentApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentApprovalCompleted(this, new SetDocumentApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the document's classification from a string and returns the updated description;
        /// the string is sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentClassification", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentClassification(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, ref bool Success, ref string Reason, ref string ServerError) {
            // Classification sits at position 4; positions 5 to 7 carry the ref values out with
            // whatever the caller set.
            object[] results = this.Invoke("SetDocumentClassification", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Classification,
                        Success,
                        Reason,
                        ServerError});
            // Same three-output layout after the returned document in slot 0.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The caller gets the document and the three outputs together once this line returns.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState; outputs come only through
        /// SetDocumentClassificationCompleted.
        /// </summary>
        public void SetDocumentClassificationAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, bool Success, string Reason, string ServerError) {
            this.SetDocumentClassificationAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Classification, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Queues the classification change without blocking.
        /// </summary>
        public void SetDocumentClassificationAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, bool Success, string Reason, string ServerError, object userState) {
            // Created on the first asynchronous classification call and reused afterwards.
            if ((this.SetDocumentClassificationOperationCompleted == null)) {
                this.SetDocumentClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentClassificationOperationCompleted);
            }
            // Request array matching the blocking method position by position.
            this.InvokeAsync("SetDocumentClassification", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Classification,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetDocumentClassificationCompleted with the raw results, error and cancellation
        /// state.
        /// </summary>
        private void OnSetDocumentClassificationOperationCompleted(object arg) {
            // Skipped when there is no listener.
            if ((this.SetDocumentClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentClassificationCompleted(this, new SetDocumentClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets a retention date, with a ReviseAudit bool sent alongside it. RetentionDate is a
        /// DateTime value type, so it can never be null or left out. Its Kind affects the time zone
        /// marker the XmlSerializer writes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentRetentionDate", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentRetentionDate(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, ref bool Success, ref string Reason, ref string ServerError) {
            // RetentionDate and ReviseAudit take positions 4 and 5, so, as with
            // SetDocumentApproval, the ref values go out at 6 to 8.
            object[] results = this.Invoke("SetDocumentRetentionDate", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        RetentionDate,
                        ReviseAudit,
                        Success,
                        Reason,
                        ServerError});
            // Response offsets 1 to 3, independent of the two extra inputs.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document as the service reports it after the retention change.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState; the three trailing values only fill the request.
        /// </summary>
        public void SetDocumentRetentionDateAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, bool Success, string Reason, string ServerError) {
            this.SetDocumentRetentionDateAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, RetentionDate, ReviseAudit, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking retention-date call, reporting through SetDocumentRetentionDateCompleted.
        /// </summary>
        public void SetDocumentRetentionDateAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, bool Success, string Reason, string ServerError, object userState) {
            // One delegate per proxy, created on first use.
            if ((this.SetDocumentRetentionDateOperationCompleted == null)) {
                this.SetDocumentRetentionDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentRetentionDateOperationCompleted);
            }
            // Same nine-slot positional request as the blocking call.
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
        /// Converts the posted args into SetDocumentRetentionDateCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentRetentionDateOperationCompleted(object arg) {
            // Dropped silently when no handler is attached.
            if ((this.SetDocumentRetentionDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentRetentionDateCompleted(this, new SetDocumentRetentionDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the index values as a single XML string, not as structured elements. The
        /// serializer escapes its markup as text, and this method does not check that the string is
        /// well formed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentIndexValuesXML", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentIndexValuesXML(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, ref bool Success, ref string Reason, ref string ServerError) {
            // IndexValuesXML takes position 4, followed by the three ref values.
            object[] results = this.Invoke("SetDocumentIndexValuesXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        IndexValuesXML,
                        Success,
                        Reason,
                        ServerError});
            // Outputs read from slots 1 to 3 after the returned document.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document as the service reports it after the index update.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Null-token overload; outputs arrive only through SetDocumentIndexValuesXMLCompleted.
        /// </summary>
        public void SetDocumentIndexValuesXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, bool Success, string Reason, string ServerError) {
            this.SetDocumentIndexValuesXMLAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, IndexValuesXML, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Queues the index update without blocking.
        /// </summary>
        public void SetDocumentIndexValuesXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, bool Success, string Reason, string ServerError, object userState) {
            // Lazily created, cached callback for this operation.
            if ((this.SetDocumentIndexValuesXMLOperationCompleted == null)) {
                this.SetDocumentIndexValuesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentIndexValuesXMLOperationCompleted);
            }
            // Positional request identical to the blocking call.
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
        
        /// <summary>
        /// Completion bridge raising SetDocumentIndexValuesXMLCompleted.
        /// </summary>
        private void OnSetDocumentIndexValuesXMLOperationCompleted(object arg) {
            // No listener means the outcome is discarded.
            if ((this.SetDocumentIndexValuesXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentIndexValuesXMLCompleted(this, new SetDocumentIndexValuesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends workflow history as one XML string, escaped as text and unchecked on this side,
        /// and returns the updated document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentWorkflowHistoryXML", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentWorkflowHistoryXML(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, ref bool Success, ref string Reason, ref string ServerError) {
            // Layout matches the index-values call: the XML string at position 4, then the three
            // ref values.
            object[] results = this.Invoke("SetDocumentWorkflowHistoryXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowHistoryXML,
                        Success,
                        Reason,
                        ServerError});
            // Same slot 1 to 3 mapping for the outputs.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Cast after the outputs are assigned, so they are already written if this cast fails.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetDocumentWorkflowHistoryXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, bool Success, string Reason, string ServerError) {
            this.SetDocumentWorkflowHistoryXMLAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowHistoryXML, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking workflow-history call.
        /// </summary>
        public void SetDocumentWorkflowHistoryXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, bool Success, string Reason, string ServerError, object userState) {
            // Built once and reused by later workflow-history async calls on this proxy.
            if ((this.SetDocumentWorkflowHistoryXMLOperationCompleted == null)) {
                this.SetDocumentWorkflowHistoryXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentWorkflowHistoryXMLOperationCompleted);
            }
            // Same array as the blocking call, plus callback and token.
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
        
        /// <summary>
        /// Raises SetDocumentWorkflowHistoryXMLCompleted with the raw results.
        /// </summary>
        private void OnSetDocumentWorkflowHistoryXMLOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.SetDocumentWorkflowHistoryXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentWorkflowHistoryXMLCompleted(this, new SetDocumentWorkflowHistoryXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both the document's current year and period and the target pair, so the document
        /// is addressed by where it is now. To move from period 3 to period 4 of the same year,
        /// DocumentYear and NewDocumentYear are equal and only the period arguments differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/MoveDocumentPeriod", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document MoveDocumentPeriod(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // The current pair sits at positions 2 and 3 and the new pair at 4 and 5. Swapping
            // them in this array would address the document by its target position instead.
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
            // The outputs still start at index 1, whatever the request length.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document as the service reports it after the move.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState; takes the same two year and period pairs.
        /// </summary>
        public void MoveDocumentPeriodAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, bool Success, string Reason, string ServerError) {
            this.MoveDocumentPeriodAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewDocumentYear, NewDocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Queues the move without blocking.
        /// </summary>
        public void MoveDocumentPeriodAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // Cached delegate for asynchronous moves.
            if ((this.MoveDocumentPeriodOperationCompleted == null)) {
                this.MoveDocumentPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentPeriodOperationCompleted);
            }
            // Must keep the current pair before the new pair, as in the blocking call.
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
        
        /// <summary>
        /// Raises MoveDocumentPeriodCompleted for finished async moves.
        /// </summary>
        private void OnMoveDocumentPeriodOperationCompleted(object arg) {
            // Silent when no handler is attached.
            if ((this.MoveDocumentPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveDocumentPeriodCompleted(this, new MoveDocumentPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets or clears an always-current setting on the document from the AlwaysCurrent bool and
        /// returns the updated description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentAlwaysCurrent", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentAlwaysCurrent(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, ref bool Success, ref string Reason, ref string ServerError) {
            // AlwaysCurrent takes position 4; the rest follows the common eight-slot layout.
            object[] results = this.Invoke("SetDocumentAlwaysCurrent", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AlwaysCurrent,
                        Success,
                        Reason,
                        ServerError});
            // Outputs read from slots 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document after the three outputs are set.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null token.
        /// </summary>
        public void SetDocumentAlwaysCurrentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, bool Success, string Reason, string ServerError) {
            this.SetDocumentAlwaysCurrentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AlwaysCurrent, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form reporting through SetDocumentAlwaysCurrentCompleted.
        /// </summary>
        public void SetDocumentAlwaysCurrentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, bool Success, string Reason, string ServerError, object userState) {
            // Delegate created on first use, then shared.
            if ((this.SetDocumentAlwaysCurrentOperationCompleted == null)) {
                this.SetDocumentAlwaysCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentAlwaysCurrentOperationCompleted);
            }
            // Positional request matching the blocking method.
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
        
        /// <summary>
        /// Converts the posted args into SetDocumentAlwaysCurrentCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentAlwaysCurrentOperationCompleted(object arg) {
            // Dropped when no one listens.
            if ((this.SetDocumentAlwaysCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentAlwaysCurrentCompleted(this, new SetDocumentAlwaysCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assigns the document to a folder given by FolderId. FolderId is a value-type Guid, so it
        /// can never be null or left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentFolderId", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentFolderId(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, ref bool Success, ref string Reason, ref string ServerError) {
            // FolderId at position 4, followed by the ref values.
            object[] results = this.Invoke("SetDocumentFolderId", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderId,
                        Success,
                        Reason,
                        ServerError});
            // Outputs read from slots 1 to 3 after the returned document.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document as it stands after the folder change.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SetDocumentFolderIdAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, bool Success, string Reason, string ServerError) {
            this.SetDocumentFolderIdAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, FolderId, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Queues the folder change without blocking.
        /// </summary>
        public void SetDocumentFolderIdAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, bool Success, string Reason, string ServerError, object userState) {
            // Cached callback for folder-change completions.
            if ((this.SetDocumentFolderIdOperationCompleted == null)) {
                this.SetDocumentFolderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentFolderIdOperationCompleted);
            }
            // Same array layout as the blocking call.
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
        
        /// <summary>
        /// Raises SetDocumentFolderIdCompleted with results, error and cancellation state.
        /// </summary>
        private void OnSetDocumentFolderIdOperationCompleted(object arg) {
            // No subscriber means the result is lost.
            if ((this.SetDocumentFolderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentFolderIdCompleted(this, new SetDocumentFolderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schedules the document for OCR using two XML strings, OCRProfileXML then ScheduleXML,
        /// and returns the document's description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentScheduleForOCR", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentScheduleForOCR(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, ref bool Success, ref string Reason, ref string ServerError) {
            // The two XML strings take positions 4 and 5. Swapping them here would still
            // serialize, but each would land under the other's element name, because values are
            // matched to parameters by position.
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
            // As with every document-returning call here, slot 0 is the document and slots 1 to 3
            // are the outputs.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returned last, after Success, Reason and ServerError have been updated.
            return ((FS4Document)(results[0]));
        }
    }
}
