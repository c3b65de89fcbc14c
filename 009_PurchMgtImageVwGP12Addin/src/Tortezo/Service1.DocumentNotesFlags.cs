/*
 * Sends document updates to a SOAP web service and hands back the server's answer, as one part of
 * a client class derived from SoapHttpClientProtocol. Each blocking method packs its arguments, in
 * signature order, into an object array for Invoke. It then unpacks the response array, where any
 * return value comes first and the ref values follow. Most operations also have a pair of
 * asynchronous overloads that pass the same array to InvokeAsync with a completion callback that
 * is created once and cached in a field. That callback wraps the framework's completion data in a
 * typed args object and passes it to a two-letter field if that field is set. Apart from those
 * cached callbacks and fields, no state in this part is shared between calls, and no call has to
 * come before another.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute binds the method to the SOAPAction URI and namespaces shown. Literal use
        /// with Wrapped style means the arguments are written as child elements of a single wrapper
        /// element named after the operation, so renaming a C# parameter changes the element name
        /// sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentSubject", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentSubject(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, ref bool Success, ref string Reason, ref string ServerError) {
            // Invoke looks up this method's metadata by the string name, so the string must match
            // the C# method name exactly. The array is serialized against the parameter list by
            // position, so its order must match the signature. Success, Reason and ServerError go
            // out with the caller's current values because they are ref, not out.
            object[] results = this.Invoke("SetDocumentSubject", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewSubject,
                        Success,
                        Reason,
                        ServerError});
            // The response array holds the return value at index 0 and then each ref parameter in
            // declaration order: index 1 is Success, 2 is Reason and 3 is ServerError. If Invoke
            // throws, none of these assignments runs and the caller's variables keep their old
            // values.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The ref values are written before the document is returned, so the caller sees them
            // updated even when the FS4Document at index 0 is null.
            return ((FS4Document)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState, so the completion args carry a null
        /// UserState and cannot be used to tell concurrent calls apart.
        /// </summary>
        public void SetDocumentSubjectAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, bool Success, string Reason, string ServerError) {
            this.SetDocumentSubjectAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewSubject, Success, Reason, ServerError, null);
        }

        /// <summary>
        /// Unlike the blocking method, this overload takes Success, Reason and ServerError by
        /// value. They are only sent, and the server's answers reach the caller solely through the
        /// completion args passed to dy.
        /// </summary>
        public void SetDocumentSubjectAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, bool Success, string Reason, string ServerError, object userState) {
            // The callback delegate is built on the first async call and stored in the field, so
            // later calls reuse that one instance instead of allocating a new one.
            if ((this.SetDocumentSubjectOperationCompleted == null)) {
                this.SetDocumentSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentSubjectOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the cached callback is posted
            // through the synchronization context captured at this point, and userState is carried
            // to it unchanged.
            this.InvokeAsync("SetDocumentSubject", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewSubject,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentSubjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous SetDocumentSubject call finishes, whether it succeeded, failed
        /// or was cancelled. The framework passes an InvokeCompletedEventArgs typed as object,
        /// which is why the cast below is needed.
        /// </summary>
        private void OnSetDocumentSubjectOperationCompleted(object arg) {
            // When dy is null, nothing is raised and the outcome is dropped, including any Error.
            if ((this.dy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into a typed args object,
                // which is passed to dy together with this client as the sender.
                this.dy(this, new SetDocumentSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as the other operations. Besides the four identifying arguments,
        /// this request carries nine field values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentEMailFields", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentEMailFields(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, ref bool Success, ref string Reason, ref string ServerError) {
            // The two dates, importance and sensitivity are plain strings, so nothing on this side
            // formats or checks them, and the server receives exactly the text passed in.
            // EMailSigned is the only non-string field value and is boxed as a bool.
            object[] results = this.Invoke("SetDocumentEMailFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Subject,
                        EMailCC,
                        EMailDateReceived,
                        EMailDateSent,
                        EMailFromName,
                        EMailImportance,
                        EMailSensitivity,
                        EMailSigned,
                        EMailToName,
                        Success,
                        Reason,
                        ServerError});
            // Even with thirteen inputs, the response has the same layout as the shorter
            // operations. Only the document and the three ref values come back, at indexes 0 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }

        /// <summary>
        /// Forwards all sixteen values plus a null userState. Most of them are strings, so swapping
        /// two of them would still compile and would silently send each value in the other's
        /// element.
        /// </summary>
        public void SetDocumentEMailFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, bool Success, string Reason, string ServerError) {
            this.SetDocumentEMailFieldsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Subject, EMailCC, EMailDateReceived, EMailDateSent, EMailFromName, EMailImportance, EMailSensitivity, EMailSigned, EMailToName, Success, Reason, ServerError, null);
        }

        public void SetDocumentEMailFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, bool Success, string Reason, string ServerError, object userState) {
            // Each operation caches its callback in its own field, so this completion is routed to
            // OnSetDocumentEMailFieldsOperationCompleted and not to another operation's handler.
            if ((this.SetDocumentEMailFieldsOperationCompleted == null)) {
                this.SetDocumentEMailFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentEMailFieldsOperationCompleted);
            }
            // The array matches the blocking call's array element for element. Success, Reason and
            // ServerError are sent with the caller's values, but nothing is written back to them
            // here.
            this.InvokeAsync("SetDocumentEMailFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Subject,
                        EMailCC,
                        EMailDateReceived,
                        EMailDateSent,
                        EMailFromName,
                        EMailImportance,
                        EMailSensitivity,
                        EMailSigned,
                        EMailToName,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentEMailFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Differs from the other completion handlers only in the args type it builds and in the
        /// field, dz, that it checks and invokes.
        /// </summary>
        private void OnSetDocumentEMailFieldsOperationCompleted(object arg) {
            // Checked on every completion, so assigning dz after a call was started still lets
            // that call's result be delivered, provided dz is set before the completion is posted.
            if ((this.dz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The object Results array is passed through as it arrived, still in the blocking
                // method's layout of document followed by the three status values.
                this.dz(this, new SetDocumentEMailFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SetDocumentError to its own SOAPAction, with the same literal, wrapped layout as
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentError", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentError(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, ref bool Success, ref string Reason, ref string ServerError) {
            // ErrorString is an input sent to the server. It is separate from ServerError, which
            // is a ref value sent with the request and then read back from the response.
            object[] results = this.Invoke("SetDocumentError", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ErrorString,
                        Success,
                        Reason,
                        ServerError});
            // Unboxes index 1 directly to bool. This works only because the response slot for
            // Success arrives as a boxed bool, matching the ref bool parameter.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The cast leaves a null document as null. A response slot holding anything other than
            // an FS4Document would throw InvalidCastException here, after the ref values have
            // already been set.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// For example, SetDocumentErrorAsync(s, d, 5, 3, "x", false, null, null) becomes the
        /// nine-argument call with userState null.
        /// </summary>
        public void SetDocumentErrorAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, bool Success, string Reason, string ServerError) {
            this.SetDocumentErrorAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ErrorString, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Reason and ServerError are passed by value, so a caller wanting the server's strings
        /// must read them from the args delivered to ea.
        /// </summary>
        public void SetDocumentErrorAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, bool Success, string Reason, string ServerError, object userState) {
            // The null check makes the delegate creation a one-time step for the lifetime of this
            // client instance.
            if ((this.SetDocumentErrorOperationCompleted == null)) {
                this.SetDocumentErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentErrorOperationCompleted);
            }
            // The operation name string must stay in step with the blocking method's name, because
            // the framework resolves the method's metadata from it just as Invoke does.
            this.InvokeAsync("SetDocumentError", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ErrorString,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentErrorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes the completion posted by InvokeAsync and hands it on only when ea is set.
        /// </summary>
        private void OnSetDocumentErrorOperationCompleted(object arg) {
            if ((this.ea != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled or failed call still reaches ea. The args carry Cancelled and Error,
                // so the handler has to inspect them before reading Results.
                this.ea(this, new SetDocumentErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SetDocumentNotes is one of the three operations here that send a RevisionAction,
        /// alongside AddDocumentNote and SetDocumentApproval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentNotes", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentNotes(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, ref bool Success, ref string Reason, ref string ServerError) {
            // NotesXML is a string, so it is written as escaped text inside its element and not as
            // nested XML. Markup in it reaches the server escaped. RevisionAction follows
            // NotesXML, in the signature's order.
            object[] results = this.Invoke("SetDocumentNotes", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NotesXML,
                        RevisionAction,
                        Success,
                        Reason,
                        ServerError});
            // Although nine values are sent, the response still holds only four entries: the
            // document and the three ref values.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the argument order of the full overload.
        /// </summary>
        public void SetDocumentNotesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, bool Success, string Reason, string ServerError) {
            this.SetDocumentNotesAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NotesXML, RevisionAction, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Every argument, including the three status values, is only sent. The outcome arrives
        /// later through eb.
        /// </summary>
        public void SetDocumentNotesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, bool Success, string Reason, string ServerError, object userState) {
            // Lazy creation means the first async SetDocumentNotes call allocates the delegate and
            // every later one reuses it.
            if ((this.SetDocumentNotesOperationCompleted == null)) {
                this.SetDocumentNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentNotesOperationCompleted);
            }
            // The array mirrors the blocking call. InvokeAsync serializes it against
            // SetDocumentNotes' own parameter list, found by the name string.
            this.InvokeAsync("SetDocumentNotes", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NotesXML,
                        RevisionAction,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for SetDocumentNotes and forwards it only when eb is non-null.
        /// </summary>
        private void OnSetDocumentNotesOperationCompleted(object arg) {
            if ((this.eb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same four values the framework supplied, with UserState
                // identifying which call finished.
                this.eb(this, new SetDocumentNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, this one returns void and has no Success parameter. A
        /// caller learns the outcome only from Reason, ServerError, or an exception thrown by
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AddDocumentNote", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddDocumentNote(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, ref string Reason, ref string ServerError) {
            // PrivateNote is boxed as a bool. NoteSubject, NoteContent and RevisionAction are
            // separate string elements, sent in that order, followed by the two ref strings with
            // their current values.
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
            // With no return value, index 0 holds no document and the ref values shift down:
            // Reason is at 0 and ServerError at 1. Reusing the 1-to-3 layout from the other
            // methods would read the wrong slots.
            Reason = ((string)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <summary>
        /// Forwards the ten arguments with a null userState.
        /// </summary>
        public void AddDocumentNoteAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, string Reason, string ServerError) {
            this.AddDocumentNoteAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, PrivateNote, NoteSubject, NoteContent, RevisionAction, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Reason and ServerError are by value here, so the strings the server returns reach the
        /// caller only through the completion args. In those args, Results uses the shifted layout
        /// with Reason first.
        /// </summary>
        public void AddDocumentNoteAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, string Reason, string ServerError, object userState) {
            // The cached delegate is tied to this operation's field, keeping AddDocumentNote
            // completions apart from the others.
            if ((this.AddDocumentNoteOperationCompleted == null)) {
                this.AddDocumentNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentNoteOperationCompleted);
            }
            // The array order must match AddDocumentNote's signature exactly, with PrivateNote
            // before the three strings.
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
        /// Hands the completion to ec only when ec is set. Otherwise the result, error or
        /// cancellation is dropped.
        /// </summary>
        private void OnAddDocumentNoteOperationCompleted(object arg) {
            if ((this.ec != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through unchanged, still with Reason at index 0 and
                // ServerError at 1.
                this.ec(this, new AddDocumentNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SetDocumentRead to its SOAPAction with the usual literal, wrapped layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentRead", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentRead(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, ref bool Success, ref string Reason, ref string ServerError) {
            // Read is sent exactly as given, so this one method both sets and clears the state on
            // the server. A false value is sent just as a true value is.
            object[] results = this.Invoke("SetDocumentRead", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Read,
                        Success,
                        Reason,
                        ServerError});
            // Same layout as the other document calls: the document at 0, then Success, Reason and
            // ServerError at 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetDocumentReadAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, bool Success, string Reason, string ServerError) {
            this.SetDocumentReadAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Read, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The bool Read is sent as it is. The three status values are only inputs here, and their
        /// results arrive through ed.
        /// </summary>
        public void SetDocumentReadAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, bool Success, string Reason, string ServerError, object userState) {
            // Creates the delegate only once per client instance, on the first asynchronous
            // SetDocumentRead call.
            if ((this.SetDocumentReadOperationCompleted == null)) {
                this.SetDocumentReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentReadOperationCompleted);
            }
            // InvokeAsync serializes the same eight values as the blocking call and posts the
            // cached callback when the call is done.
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
        /// Forwards the SetDocumentRead completion to ed when ed is non-null.
        /// </summary>
        private void OnSetDocumentReadOperationCompleted(object arg) {
            if ((this.ed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ed(this, new SetDocumentReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SetDocumentLocked, whose shape matches SetDocumentRead with Locked as the single
        /// bool input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentLocked", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentLocked(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, ref bool Success, ref string Reason, ref string ServerError) {
            // Locked is boxed and sent unchanged, so passing false goes through the same call as
            // passing true.
            object[] results = this.Invoke("SetDocumentLocked", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Locked,
                        Success,
                        Reason,
                        ServerError});
            // The ref values are read from indexes 1 to 3 before the document at 0 is returned.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so UserState in the completion args is null.
        /// </summary>
        public void SetDocumentLockedAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, bool Success, string Reason, string ServerError) {
            this.SetDocumentLockedAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Locked, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The overload taking userState lets a caller tag each call and match it to its completion
        /// through UserState.
        /// </summary>
        public void SetDocumentLockedAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, bool Success, string Reason, string ServerError, object userState) {
            // The delegate is cached after its first creation, so repeated async calls share it.
            if ((this.SetDocumentLockedOperationCompleted == null)) {
                this.SetDocumentLockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentLockedOperationCompleted);
            }
            // The array order must match SetDocumentLocked's parameters exactly, because the
            // serializer maps values by position.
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
        /// Raises ee with the SetDocumentLocked completion when ee is set. Without it, the
        /// completion is discarded.
        /// </summary>
        private void OnSetDocumentLockedOperationCompleted(object arg) {
            if ((this.ee != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ee(this, new SetDocumentLockedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SetDocumentFlag to its SOAPAction with the shared literal, wrapped layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentFlag", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentFlag(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, ref bool Success, ref string Reason, ref string ServerError) {
            // Flag is a plain int with no range check on this side. Zero, negative or any other
            // value is sent unchanged.
            object[] results = this.Invoke("SetDocumentFlag", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Flag,
                        Success,
                        Reason,
                        ServerError});
            // Reads the three ref values at indexes 1 to 3, the same layout used by every
            // operation here except AddDocumentNote.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetDocumentFlagAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, bool Success, string Reason, string ServerError) {
            this.SetDocumentFlagAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Flag, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Flag is sent as given. Success, Reason and ServerError are only inputs, and the server's
        /// answer arrives through ef.
        /// </summary>
        public void SetDocumentFlagAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, bool Success, string Reason, string ServerError, object userState) {
            // One delegate per client is created on the first call and reused afterwards.
            if ((this.SetDocumentFlagOperationCompleted == null)) {
                this.SetDocumentFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentFlagOperationCompleted);
            }
            // InvokeAsync sends the same values, in the same order, as the blocking
            // SetDocumentFlag.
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
        /// Forwards the completion to ef only when ef is non-null.
        /// </summary>
        private void OnSetDocumentFlagOperationCompleted(object arg) {
            if ((this.ef != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ef(this, new SetDocumentFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SetDocumentApproval, which sends a RevisionAction after its Approval string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentApproval", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentApproval(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, ref bool Success, ref string Reason, ref string ServerError) {
            // Approval and RevisionAction are both strings, sent in this order. Swapping them
            // would still compile but would put each value in the other's element.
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
            // Nine values go out, but only the document and the three ref values come back, at 0
            // to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping Approval before RevisionAction.
        /// </summary>
        public void SetDocumentApprovalAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, bool Success, string Reason, string ServerError) {
            this.SetDocumentApprovalAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Approval, RevisionAction, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// All values are sent by value. The outcome is delivered later through eg.
        /// </summary>
        public void SetDocumentApprovalAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, bool Success, string Reason, string ServerError, object userState) {
            // Lazily creates and caches the delegate for SetDocumentApproval completions.
            if ((this.SetDocumentApprovalOperationCompleted == null)) {
                this.SetDocumentApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentApprovalOperationCompleted);
            }
            // The array mirrors the blocking call's order element for element.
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
        /// Passes the SetDocumentApproval completion on to eg when eg is set.
        /// </summary>
        private void OnSetDocumentApprovalOperationCompleted(object arg) {
            if ((this.eg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eg(this, new SetDocumentApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SetDocumentClassification with the shared literal, wrapped layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentClassification", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentClassification(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, ref bool Success, ref string Reason, ref string ServerError) {
            // Classification is a single string sent as given, with no check on this side.
            object[] results = this.Invoke("SetDocumentClassification", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Classification,
                        Success,
                        Reason,
                        ServerError});
            // Unpacks Success, Reason and ServerError from indexes 1 to 3, as in the other
            // document calls.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetDocumentClassificationAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, bool Success, string Reason, string ServerError) {
            this.SetDocumentClassificationAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Classification, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The status values are only sent. The server's versions of them reach the caller through
        /// eh.
        /// </summary>
        public void SetDocumentClassificationAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, bool Success, string Reason, string ServerError, object userState) {
            // Builds the completion delegate on the first call only.
            if ((this.SetDocumentClassificationOperationCompleted == null)) {
                this.SetDocumentClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentClassificationOperationCompleted);
            }
            // Sends the same eight values, in the same order, as the blocking
            // SetDocumentClassification.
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
        /// Forwards the completion to eh when eh is non-null. Otherwise it is dropped.
        /// </summary>
        private void OnSetDocumentClassificationOperationCompleted(object arg) {
            if ((this.eh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eh(this, new SetDocumentClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SetDocumentRetentionDate, the only operation here that sends a DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentRetentionDate", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentRetentionDate(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, ref bool Success, ref string Reason, ref string ServerError) {
            // The XML serializer writes RetentionDate as an xs:dateTime, so the value's Kind
            // decides whether a time-zone offset is included. The same clock time with a different
            // Kind can therefore reach the server differently. ReviseAudit follows it as a boxed
            // bool.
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
            // Reads the ref values at indexes 1 to 3. If Invoke has thrown, none of these
            // assignments runs.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document after the ref values are set. A null document at index 0 comes
            // back as null.
            return ((FS4Document)(results[0]));
        }
    }
}
