namespace ImageViewing.Tortezo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteAnnotationTool", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAnnotationTool(System.Guid SessionId, System.Guid ToolId, ref string ServerError) {
            object[] results = this.Invoke("DeleteAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ServerError});
            // A void method has no return slot, so ServerError, the only ref value, sits at
            // results[0]. In the methods that return a document it sits at index 3.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ServerError) {
            // This overload passes a null userState. Calls that pass a non-null userState must
            // each use a distinct object while they are outstanding, or InvokeAsync rejects the
            // duplicate.
            this.DeleteAnnotationToolAsync(SessionId, ToolId, ServerError, null);
        }
        
        /// <remarks/>
        public void DeleteAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ServerError, object userState) {
            if ((this.DeleteAnnotationToolOperationCompleted == null)) {
                // The completion delegate is created on the first async call and then reused, so
                // all async calls to this operation share one handler.
                this.DeleteAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAnnotationToolOperationCompleted);
            }
            // In the async form the ref parameters are taken by value. Only their initial values
            // are sent, and the updated values come back only through the completed event args.
            this.InvokeAsync("DeleteAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ServerError}, this.DeleteAnnotationToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the AsyncOperation created when InvokeAsync was called, so in a UI
        /// application the event fires on the thread that started the call.
        /// </summary>
        private void OnDeleteAnnotationToolOperationCompleted(object arg) {
            if ((this.DeleteAnnotationToolCompletedEvent != null)) {
                // InvokeAsync reports completion through this callback with
                // InvokeCompletedEventArgs, so the cast holds. Its Results array has the same
                // layout as the synchronous results array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only if a handler is attached when the call completes. With
                // no handler, the result and any error are dropped without notice.
                this.DeleteAnnotationToolCompletedEvent(this, new DeleteAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ServerTempFileName is sent as a plain string. The file it names must already exist on
        /// the server side, because this call uploads nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ImportAnnotationsFile", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportAnnotationsFile(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, ref bool Success, ref string Reason, ref string ServerError) {
            // Ref parameters are also sent in the request, so whatever Success, Reason and
            // ServerError hold on entry goes out with it. The array must follow the parameter
            // order of the wire method, because Invoke matches the values by position.
            object[] results = this.Invoke("ImportAnnotationsFile", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        RevisionMajor,
                        RevisionMinor,
                        Page,
                        ServerTempFileName,
                        Success,
                        Reason,
                        ServerError});
            // This method returns nothing, so the three ref values fill results[0] to results[2]
            // in declaration order: Success, then Reason, then ServerError.
            Success = ((bool)(results[0]));
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <remarks/>
        public void ImportAnnotationsFileAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, bool Success, string Reason, string ServerError) {
            this.ImportAnnotationsFileAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, RevisionMajor, RevisionMinor, Page, ServerTempFileName, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void ImportAnnotationsFileAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, bool Success, string Reason, string ServerError, object userState) {
            if ((this.ImportAnnotationsFileOperationCompleted == null)) {
                this.ImportAnnotationsFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportAnnotationsFileOperationCompleted);
            }
            // Success, Reason and ServerError go out with the values the caller passed. The
            // server's answers for them are available only in the completed event args, not in
            // these arguments.
            this.InvokeAsync("ImportAnnotationsFile", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        RevisionMajor,
                        RevisionMinor,
                        Page,
                        ServerTempFileName,
                        Success,
                        Reason,
                        ServerError}, this.ImportAnnotationsFileOperationCompleted, userState);
        }
        
        private void OnImportAnnotationsFileOperationCompleted(object arg) {
            if ((this.ImportAnnotationsFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along with the results. Handlers should check
                // them before reading any result values.
                this.ImportAnnotationsFileCompletedEvent(this, new ImportAnnotationsFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RemoveAllAnnotationsFromDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document RemoveAllAnnotationsFromDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // The document is identified by DocumentId together with DocumentYear and
            // DocumentPeriod. All three are sent on every call.
            object[] results = this.Invoke("RemoveAllAnnotationsFromDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // With a return value at results[0], the ref values follow at 1, 2 and 3 in
            // declaration order: Success, Reason, ServerError. Unboxing a null slot to bool
            // throws, so the response must carry a value for Success.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveAllAnnotationsFromDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.RemoveAllAnnotationsFromDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void RemoveAllAnnotationsFromDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            if ((this.RemoveAllAnnotationsFromDocumentOperationCompleted == null)) {
                this.RemoveAllAnnotationsFromDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllAnnotationsFromDocumentOperationCompleted);
            }
            // The request array must match the synchronous form exactly. The completed event args
            // then use the same result layout: document first, then Success, Reason and
            // ServerError.
            this.InvokeAsync("RemoveAllAnnotationsFromDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.RemoveAllAnnotationsFromDocumentOperationCompleted, userState);
        }
        
        private void OnRemoveAllAnnotationsFromDocumentOperationCompleted(object arg) {
            if ((this.RemoveAllAnnotationsFromDocumentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAllAnnotationsFromDocumentCompletedEvent(this, new RemoveAllAnnotationsFromDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AttachmentTempFilesOnServer carries only names of files already on the server. The proxy
        /// sends no file content.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AddDocumentAttachments", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AddDocumentAttachments(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, ref bool Success, ref string Reason, ref string ServerError) {
            // The temp file names and the display names travel as two separate arrays. Nothing
            // here checks that the two arrays have the same length.
            object[] results = this.Invoke("AddDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentTempFilesOnServer,
                        AttachmentFileNames,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // results[0] is cast without a null check. If the response holds no document, the
            // caller receives null.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void AddDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, bool Success, string Reason, string ServerError) {
            this.AddDocumentAttachmentsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentTempFilesOnServer, AttachmentFileNames, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void AddDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, bool Success, string Reason, string ServerError, object userState) {
            if ((this.AddDocumentAttachmentsOperationCompleted == null)) {
                this.AddDocumentAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentAttachmentsOperationCompleted);
            }
            // Both string arrays are passed by reference to the serializer. Changing them before
            // the request is written may change what is sent.
            this.InvokeAsync("AddDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentTempFilesOnServer,
                        AttachmentFileNames,
                        Success,
                        Reason,
                        ServerError}, this.AddDocumentAttachmentsOperationCompleted, userState);
        }
        
        private void OnAddDocumentAttachmentsOperationCompleted(object arg) {
            if ((this.AddDocumentAttachmentsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDocumentAttachmentsCompletedEvent(this, new AddDocumentAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RemoveDocumentAttachments", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document RemoveDocumentAttachments(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, ref bool Success, ref string Reason, ref string ServerError) {
            // AttachmentIDs is sent as given. The proxy does not check for null, empty or
            // duplicate entries.
            object[] results = this.Invoke("RemoveDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The returned document is the service's copy after the removal. Callers that keep an
            // older FS4Document must replace it to stay in step.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError) {
            this.RemoveDocumentAttachmentsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentIDs, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void RemoveDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError, object userState) {
            if ((this.RemoveDocumentAttachmentsOperationCompleted == null)) {
                this.RemoveDocumentAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDocumentAttachmentsOperationCompleted);
            }
            this.InvokeAsync("RemoveDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError}, this.RemoveDocumentAttachmentsOperationCompleted, userState);
        }
        
        private void OnRemoveDocumentAttachmentsOperationCompleted(object arg) {
            if ((this.RemoveDocumentAttachmentsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDocumentAttachmentsCompletedEvent(this, new RemoveDocumentAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UpdateDocumentAttachment", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document UpdateDocumentAttachment(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, ref System.Guid NewAttId, ref bool Success, ref string Reason, ref string ServerError) {
            // NewAttId is sent in the request with whatever value it holds on entry. It is then
            // overwritten from results[1].
            object[] results = this.Invoke("UpdateDocumentAttachment", new object[] {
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
                        ServerError});
            // The service puts the returned FS4Document at results[0], so the ref values start at
            // index 1 in the order they are declared. NewAttId takes index 1, which moves Success,
            // Reason and ServerError to 2, 3 and 4. If the ref parameters are reordered but these
            // indexes are not, the casts throw InvalidCastException or put values into the wrong
            // variables.
            NewAttId = ((System.Guid)(results[1]));
            Success = ((bool)(results[2]));
            Reason = ((string)(results[3]));
            ServerError = ((string)(results[4]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDocumentAttachmentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, System.Guid NewAttId, bool Success, string Reason, string ServerError) {
            this.UpdateDocumentAttachmentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentId, AttachmentTempFileOnServer, AttachmentFileName, NewAttId, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void UpdateDocumentAttachmentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, System.Guid NewAttId, bool Success, string Reason, string ServerError, object userState) {
            if ((this.UpdateDocumentAttachmentOperationCompleted == null)) {
                this.UpdateDocumentAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentAttachmentOperationCompleted);
            }
            // NewAttId is sent with its initial value. The new id is available only from the
            // completed event args.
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
        
        private void OnUpdateDocumentAttachmentOperationCompleted(object arg) {
            if ((this.UpdateDocumentAttachmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDocumentAttachmentCompletedEvent(this, new UpdateDocumentAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CopyDocumentAttachmentsToIntray", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document CopyDocumentAttachmentsToIntray(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, ref bool Success, ref string Reason, ref string ServerError) {
            // FolderID and AttachmentIDs are forwarded unchecked, and any validation happens on
            // the service side. Failure is reported through Success and Reason, not by an
            // exception.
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
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void CopyDocumentAttachmentsToIntrayAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError) {
            this.CopyDocumentAttachmentsToIntrayAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, FolderID, AttachmentIDs, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void CopyDocumentAttachmentsToIntrayAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError, object userState) {
            if ((this.CopyDocumentAttachmentsToIntrayOperationCompleted == null)) {
                this.CopyDocumentAttachmentsToIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentAttachmentsToIntrayOperationCompleted);
            }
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
        
        private void OnCopyDocumentAttachmentsToIntrayOperationCompleted(object arg) {
            if ((this.CopyDocumentAttachmentsToIntrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyDocumentAttachmentsToIntrayCompletedEvent(this, new CopyDocumentAttachmentsToIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/NumericIndexValueExists", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NumericIndexValueExists(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, ref string ServerError) {
            // NumericValue is an int, so the value checked is limited to the Int32 range on the
            // client side.
            object[] results = this.Invoke("NumericIndexValueExists", new object[] {
                        SessionId,
                        DocID,
                        FieldID,
                        NumericValue,
                        ServerError});
            ServerError = ((string)(results[1]));
            // The service answers with an int, not a bool. The proxy passes it through unchanged,
            // so callers must decide how to read it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void NumericIndexValueExistsAsync(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, string ServerError) {
            this.NumericIndexValueExistsAsync(SessionId, DocID, FieldID, NumericValue, ServerError, null);
        }
        
        /// <remarks/>
        public void NumericIndexValueExistsAsync(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, string ServerError, object userState) {
            if ((this.NumericIndexValueExistsOperationCompleted == null)) {
                this.NumericIndexValueExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumericIndexValueExistsOperationCompleted);
            }
            this.InvokeAsync("NumericIndexValueExists", new object[] {
                        SessionId,
                        DocID,
                        FieldID,
                        NumericValue,
                        ServerError}, this.NumericIndexValueExistsOperationCompleted, userState);
        }
        
        private void OnNumericIndexValueExistsOperationCompleted(object arg) {
            if ((this.NumericIndexValueExistsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumericIndexValueExistsCompletedEvent(this, new NumericIndexValueExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllAutoNumbers", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4AutoNumber[] GetAllAutoNumbers(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("GetAllAutoNumbers", new object[] {
                        SessionId,
                        ServerError});
            ServerError = ((string)(results[1]));
            // The array is cast directly from results[0]. The cast does not turn a null result
            // into an empty array, so callers should handle both cases.
            return ((FS4AutoNumber[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllAutoNumbersAsync(System.Guid SessionId, string ServerError) {
            this.GetAllAutoNumbersAsync(SessionId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetAllAutoNumbersAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllAutoNumbersOperationCompleted == null)) {
                // The handler is created lazily, like the other operations, and shared by every
                // GetAllAutoNumbers async call on this instance.
                this.GetAllAutoNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAutoNumbersOperationCompleted);
            }
            this.InvokeAsync("GetAllAutoNumbers", new object[] {
                        SessionId,
                        ServerError}, this.GetAllAutoNumbersOperationCompleted, userState);
        }
        
        private void OnGetAllAutoNumbersOperationCompleted(object arg) {
            if ((this.GetAllAutoNumbersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAutoNumbersCompletedEvent(this, new GetAllAutoNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetNextAutoNumber", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextAutoNumber(System.Guid SessionId, System.Guid AutoNumberID, ref string ServerError) {
            object[] results = this.Invoke("GetNextAutoNumber", new object[] {
                        SessionId,
                        AutoNumberID,
                        ServerError});
            ServerError = ((string)(results[1]));
            // Each call sends a new request. The proxy keeps no cache, so two calls ask the
            // service twice.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextAutoNumberAsync(System.Guid SessionId, System.Guid AutoNumberID, string ServerError) {
            this.GetNextAutoNumberAsync(SessionId, AutoNumberID, ServerError, null);
        }
        
        /// <remarks/>
        public void GetNextAutoNumberAsync(System.Guid SessionId, System.Guid AutoNumberID, string ServerError, object userState) {
            if ((this.GetNextAutoNumberOperationCompleted == null)) {
                this.GetNextAutoNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextAutoNumberOperationCompleted);
            }
            this.InvokeAsync("GetNextAutoNumber", new object[] {
                        SessionId,
                        AutoNumberID,
                        ServerError}, this.GetNextAutoNumberOperationCompleted, userState);
        }
        
        private void OnGetNextAutoNumberOperationCompleted(object arg) {
            if ((this.GetNextAutoNumberCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextAutoNumberCompletedEvent(this, new GetNextAutoNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllDiaryEventTypes", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEventType[] GetAllDiaryEventTypes(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("GetAllDiaryEventTypes", new object[] {
                        SessionId,
                        ServerError});
            ServerError = ((string)(results[1]));
            // As with the other array results, a null here is passed straight through to the
            // caller.
            return ((FS4DiaryEventType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiaryEventTypesAsync(System.Guid SessionId, string ServerError) {
            this.GetAllDiaryEventTypesAsync(SessionId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetAllDiaryEventTypesAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllDiaryEventTypesOperationCompleted == null)) {
                this.GetAllDiaryEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiaryEventTypesOperationCompleted);
            }
            this.InvokeAsync("GetAllDiaryEventTypes", new object[] {
                        SessionId,
                        ServerError}, this.GetAllDiaryEventTypesOperationCompleted, userState);
        }
        
        private void OnGetAllDiaryEventTypesOperationCompleted(object arg) {
            if ((this.GetAllDiaryEventTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiaryEventTypesCompletedEvent(this, new GetAllDiaryEventTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetDiaryEventsForUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEvent[] GetDiaryEventsForUser(System.Guid SessionId, int UserId, bool IncludePrivateEvents, ref string ServerError) {
            // IncludePrivateEvents is sent to the service as given. The proxy does no filtering on
            // FS4DiaryEvent.IsPrivate itself.
            object[] results = this.Invoke("GetDiaryEventsForUser", new object[] {
                        SessionId,
                        UserId,
                        IncludePrivateEvents,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiaryEventsForUserAsync(System.Guid SessionId, int UserId, bool IncludePrivateEvents, string ServerError) {
            this.GetDiaryEventsForUserAsync(SessionId, UserId, IncludePrivateEvents, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDiaryEventsForUserAsync(System.Guid SessionId, int UserId, bool IncludePrivateEvents, string ServerError, object userState) {
            // The shared completion delegate means that concurrent calls can be told apart only
            // through userState.
            if ((this.GetDiaryEventsForUserOperationCompleted == null)) {
                this.GetDiaryEventsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiaryEventsForUserOperationCompleted);
            }
            this.InvokeAsync("GetDiaryEventsForUser", new object[] {
                        SessionId,
                        UserId,
                        IncludePrivateEvents,
                        ServerError}, this.GetDiaryEventsForUserOperationCompleted, userState);
        }
        
        private void OnGetDiaryEventsForUserOperationCompleted(object arg) {
            if ((this.GetDiaryEventsForUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiaryEventsForUserCompletedEvent(this, new GetDiaryEventsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetDiaryEventConflicts", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEvent[] GetDiaryEventConflicts(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, ref string ServerError) {
            // The proxy does not compare EventStartAt and EventEndAt, so a start later than the
            // end is sent on unchanged. GroupEventId and UIDString also go out exactly as passed.
            object[] results = this.Invoke("GetDiaryEventConflicts", new object[] {
                        SessionId,
                        EventStartAt,
                        EventEndAt,
                        GroupEventId,
                        UIDString,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiaryEventConflictsAsync(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, string ServerError) {
            this.GetDiaryEventConflictsAsync(SessionId, EventStartAt, EventEndAt, GroupEventId, UIDString, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDiaryEventConflictsAsync(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, string ServerError, object userState) {
            // The handler is created once and reused, so later calls do not replace it.
            if ((this.GetDiaryEventConflictsOperationCompleted == null)) {
                this.GetDiaryEventConflictsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiaryEventConflictsOperationCompleted);
            }
            this.InvokeAsync("GetDiaryEventConflicts", new object[] {
                        SessionId,
                        EventStartAt,
                        EventEndAt,
                        GroupEventId,
                        UIDString,
                        ServerError}, this.GetDiaryEventConflictsOperationCompleted, userState);
        }
        
        private void OnGetDiaryEventConflictsOperationCompleted(object arg) {
            if ((this.GetDiaryEventConflictsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiaryEventConflictsCompletedEvent(this, new GetDiaryEventConflictsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AddNewDiaryEvent", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            // DiaryEvent is sent through the XML serializer. All public properties of
            // FS4DiaryEvent go out, including DateTime fields left at their default value.
            object[] results = this.Invoke("AddNewDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // ServerError is the only value returned here, so it sits at results[0]. Failures the
            // service raises as SOAP faults come back as exceptions from Invoke, not in this
            // string.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddNewDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            // This overload forwards with a null userState, so the completed event cannot tell
            // this call apart from other AddNewDiaryEvent calls.
            this.AddNewDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
    }
}
