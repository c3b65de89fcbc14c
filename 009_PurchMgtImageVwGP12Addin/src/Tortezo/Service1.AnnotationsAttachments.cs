/*
 * Client-side SOAP proxy calls for a remote document service: user messages, indexing
 * notifications, OCR profiles, annotation tools, annotation import and removal, and document
 * attachments. Most operations come as a blocking method plus two asynchronous overloads and a
 * private completion handler. The blocking method packs its arguments into an object array in
 * signature order and calls Invoke. It then unpacks the response array back into its return value
 * and ref parameters. Each asynchronous overload lazily creates a callback delegate, stored in a
 * per-operation field and reused, then calls InvokeAsync. The completion handler turns the
 * framework's result into a typed event for subscribers.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request and response bodies are each wrapped in
        /// one element named after the operation, in the given namespace. The first argument is the
        /// SOAPAction value sent with the request, so changing it changes which server operation is
        /// addressed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SendNewIntrayItemsUserMessage", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendNewIntrayItemsUserMessage(System.Guid SessionId, int ToUserId, bool Urgent, string Body, ref string ServerError) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. The array is serialized by position against the in
            // and ref parameters, so its order must match the signature. Because ServerError is
            // ref, its current value is also sent in the request.
            object[] results = this.Invoke("SendNewIntrayItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        Urgent,
                        Body,
                        ServerError});
            // With a void return there is no return value at the front of the response array, so
            // the single ref parameter ServerError is at index 0. A SOAP fault from the server
            // surfaces as an exception from Invoke, so this assignment is only reached on a normal
            // response.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. ServerError is taken by value here because an asynchronous call
        /// cannot write back through ref. The server's reply for it is only available through the
        /// completion event's arguments.
        /// </summary>
        public void SendNewIntrayItemsUserMessageAsync(System.Guid SessionId, int ToUserId, bool Urgent, string Body, string ServerError) {
            this.SendNewIntrayItemsUserMessageAsync(SessionId, ToUserId, Urgent, Body, ServerError, null);
        }
        
        public void SendNewIntrayItemsUserMessageAsync(System.Guid SessionId, int ToUserId, bool Urgent, string Body, string ServerError, object userState) {
            // The delegate is built on first use and kept for every later call on this proxy
            // instance. This avoids allocating a new callback for each request.
            if ((this.SendNewIntrayItemsUserMessageOperationCompleted == null)) {
                this.SendNewIntrayItemsUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendNewIntrayItemsUserMessageOperationCompleted);
            }
            // Returns without waiting. The operation name must still be the blocking method's
            // name, because InvokeAsync reads the SOAP attribute and parameter layout from that
            // method. userState is handed back untouched in the completion event, so callers can
            // use it to match overlapping requests.
            this.InvokeAsync("SendNewIntrayItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        Urgent,
                        Body,
                        ServerError}, this.SendNewIntrayItemsUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback given to InvokeAsync, which the framework posts through the
        /// synchronization context captured when the call started. With a UI context this is the UI
        /// thread.
        /// </summary>
        private void OnSendNewIntrayItemsUserMessageOperationCompleted(object arg) {
            // With no subscriber, the response, any error and the cancellation flag are all
            // dropped silently.
            if ((this.SendNewIntrayItemsUserMessageCompleted != null)) {
                // The cast holds because the callback given to InvokeAsync is always called with
                // an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as the blocking method's response array. Error is
                // set instead when the call failed, and Cancelled when it was cancelled, so
                // subscribers should check these before reading results.
                this.SendNewIntrayItemsUserMessageCompleted(this, new SendNewIntrayItemsUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. The request carries a session, a
        /// target user id and the ref error string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SendWorkflowItemsUserMessage", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendWorkflowItemsUserMessage(System.Guid SessionId, int ToUserId, ref string ServerError) {
            // The positional order SessionId, ToUserId, ServerError must match the parameter list
            // for serialization to line up.
            object[] results = this.Invoke("SendWorkflowItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        ServerError});
            // Void operation, so ServerError, the only ref parameter, is the sole entry at index
            // 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState. The server's ServerError value is only seen
        /// in the event args.
        /// </summary>
        public void SendWorkflowItemsUserMessageAsync(System.Guid SessionId, int ToUserId, string ServerError) {
            this.SendWorkflowItemsUserMessageAsync(SessionId, ToUserId, ServerError, null);
        }
        
        public void SendWorkflowItemsUserMessageAsync(System.Guid SessionId, int ToUserId, string ServerError, object userState) {
            // The callback is created lazily once and then reused for every asynchronous call of
            // this operation.
            if ((this.SendWorkflowItemsUserMessageOperationCompleted == null)) {
                this.SendWorkflowItemsUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendWorkflowItemsUserMessageOperationCompleted);
            }
            // The name string must be the blocking method's name, since the request layout comes
            // from that method's attributes.
            this.InvokeAsync("SendWorkflowItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        ServerError}, this.SendWorkflowItemsUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only if someone subscribed. Otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnSendWorkflowItemsUserMessageOperationCompleted(object arg) {
            if ((this.SendWorkflowItemsUserMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendWorkflowItemsUserMessageCompleted(this, new SendWorkflowItemsUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request carries a session and a folder Guid. Only the ref ServerError comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/NotifyUsersOnIndexing", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotifyUsersOnIndexing(System.Guid SessionId, System.Guid TargetFolderID, ref string ServerError) {
            // Array order must follow the signature: SessionId, TargetFolderID, ServerError.
            object[] results = this.Invoke("NotifyUsersOnIndexing", new object[] {
                        SessionId,
                        TargetFolderID,
                        ServerError});
            // No return value, so index 0 holds the returned ServerError.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that fills in a null userState.
        /// </summary>
        public void NotifyUsersOnIndexingAsync(System.Guid SessionId, System.Guid TargetFolderID, string ServerError) {
            this.NotifyUsersOnIndexingAsync(SessionId, TargetFolderID, ServerError, null);
        }
        
        public void NotifyUsersOnIndexingAsync(System.Guid SessionId, System.Guid TargetFolderID, string ServerError, object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards.
            if ((this.NotifyUsersOnIndexingOperationCompleted == null)) {
                this.NotifyUsersOnIndexingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyUsersOnIndexingOperationCompleted);
            }
            // Dispatches without blocking; completion arrives through the stored callback.
            this.InvokeAsync("NotifyUsersOnIndexing", new object[] {
                        SessionId,
                        TargetFolderID,
                        ServerError}, this.NotifyUsersOnIndexingOperationCompleted, userState);
        }
        
        private void OnNotifyUsersOnIndexingOperationCompleted(object arg) {
            // No subscriber means the response and any error are ignored.
            if ((this.NotifyUsersOnIndexingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event args wrap the same response array used by the blocking call, plus error,
                // cancellation flag and user state.
                this.NotifyUsersOnIndexingCompleted(this, new NotifyUsersOnIndexingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First operation here with a return value. This changes where the ref outputs sit in the
        /// response array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllInstalledOCRProfiles", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OCRProfile[] GetAllInstalledOCRProfiles(System.Guid SessionId, ref string ServerError) {
            // Only the session and the current ServerError are sent.
            object[] results = this.Invoke("GetAllInstalledOCRProfiles", new object[] {
                        SessionId,
                        ServerError});
            // For a method with a return value, Invoke puts the return value at index 0 and the
            // ref outputs after it in signature order. The response array is therefore [profiles,
            // ServerError], and ServerError is read from index 1.
            ServerError = ((string)(results[1]));
            // The element at index 0 is cast to the profile array type. The caller receives
            // whatever array the deserializer produced.
            return ((OCRProfile[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; results come only through the completion event.
        /// </summary>
        public void GetAllInstalledOCRProfilesAsync(System.Guid SessionId, string ServerError) {
            this.GetAllInstalledOCRProfilesAsync(SessionId, ServerError, null);
        }
        
        public void GetAllInstalledOCRProfilesAsync(System.Guid SessionId, string ServerError, object userState) {
            // The callback is created once per proxy and reused.
            if ((this.GetAllInstalledOCRProfilesOperationCompleted == null)) {
                this.GetAllInstalledOCRProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllInstalledOCRProfilesOperationCompleted);
            }
            // Returns immediately; the profile array later appears in the event args' Results at
            // index 0.
            this.InvokeAsync("GetAllInstalledOCRProfiles", new object[] {
                        SessionId,
                        ServerError}, this.GetAllInstalledOCRProfilesOperationCompleted, userState);
        }
        
        private void OnGetAllInstalledOCRProfilesOperationCompleted(object arg) {
            // Without a subscriber, the fetched profiles are discarded.
            if ((this.GetAllInstalledOCRProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllInstalledOCRProfilesCompleted(this, new GetAllInstalledOCRProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of annotation tool objects plus the ref error string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllCustomAnnotationTools", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4AnnotationTool[] GetAllCustomAnnotationTools(System.Guid SessionId, ref string ServerError) {
            // Sends SessionId then ServerError, matching the parameter order.
            object[] results = this.Invoke("GetAllCustomAnnotationTools", new object[] {
                        SessionId,
                        ServerError});
            // Same layout as the profile call: the return value takes index 0, so ServerError is
            // at index 1.
            ServerError = ((string)(results[1]));
            // The tool array is the return value at index 0.
            return ((FS4AnnotationTool[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAllCustomAnnotationToolsAsync(System.Guid SessionId, string ServerError) {
            this.GetAllCustomAnnotationToolsAsync(SessionId, ServerError, null);
        }
        
        public void GetAllCustomAnnotationToolsAsync(System.Guid SessionId, string ServerError, object userState) {
            // The delegate is allocated lazily on the first asynchronous call.
            if ((this.GetAllCustomAnnotationToolsOperationCompleted == null)) {
                this.GetAllCustomAnnotationToolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomAnnotationToolsOperationCompleted);
            }
            // The operation name must match the blocking method, whose attribute defines the
            // request.
            this.InvokeAsync("GetAllCustomAnnotationTools", new object[] {
                        SessionId,
                        ServerError}, this.GetAllCustomAnnotationToolsOperationCompleted, userState);
        }
        
        private void OnGetAllCustomAnnotationToolsOperationCompleted(object arg) {
            // The completion event is raised only when subscribed.
            if ((this.GetAllCustomAnnotationToolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomAnnotationToolsCompleted(this, new GetAllCustomAnnotationToolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a tool id and its XML as a plain string. Only ServerError is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AddNewAnnotationTool", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewAnnotationTool(System.Guid SessionId, System.Guid ToolId, string ToolXML, ref string ServerError) {
            // The four values are serialized positionally. Swapping ToolId and ToolXML here would
            // mismatch the declared parameter types.
            object[] results = this.Invoke("AddNewAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError});
            // Void operation: ServerError is the only response value, at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddNewAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError) {
            this.AddNewAnnotationToolAsync(SessionId, ToolId, ToolXML, ServerError, null);
        }
        
        public void AddNewAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError, object userState) {
            // Callback created once and cached in the field for later calls.
            if ((this.AddNewAnnotationToolOperationCompleted == null)) {
                this.AddNewAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewAnnotationToolOperationCompleted);
            }
            // Same argument order as the blocking call, then the cached callback and the caller's
            // state.
            this.InvokeAsync("AddNewAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError}, this.AddNewAnnotationToolOperationCompleted, userState);
        }
        
        private void OnAddNewAnnotationToolOperationCompleted(object arg) {
            // No subscriber means the outcome, including any error, is dropped.
            if ((this.AddNewAnnotationToolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewAnnotationToolCompleted(this, new AddNewAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as AddNewAnnotationTool: session, tool id, XML string, ref error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UpdateAnnotationTool", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAnnotationTool(System.Guid SessionId, System.Guid ToolId, string ToolXML, ref string ServerError) {
            // Positional order must stay SessionId, ToolId, ToolXML, ServerError.
            object[] results = this.Invoke("UpdateAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError});
            // No return value, so ServerError is at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload supplying a null userState.
        /// </summary>
        public void UpdateAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError) {
            this.UpdateAnnotationToolAsync(SessionId, ToolId, ToolXML, ServerError, null);
        }
        
        public void UpdateAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.UpdateAnnotationToolOperationCompleted == null)) {
                this.UpdateAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnnotationToolOperationCompleted);
            }
            // Non-blocking dispatch using the blocking method's metadata.
            this.InvokeAsync("UpdateAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError}, this.UpdateAnnotationToolOperationCompleted, userState);
        }
        
        private void OnUpdateAnnotationToolOperationCompleted(object arg) {
            // The completion event fires only if subscribed.
            if ((this.UpdateAnnotationToolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAnnotationToolCompleted(this, new UpdateAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the tool only by its Guid; the server's ServerError is the only output.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteAnnotationTool", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAnnotationTool(System.Guid SessionId, System.Guid ToolId, ref string ServerError) {
            // Serialized in signature order: SessionId, ToolId, ServerError.
            object[] results = this.Invoke("DeleteAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ServerError});
            // Void operation, so the returned ServerError sits at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ServerError) {
            this.DeleteAnnotationToolAsync(SessionId, ToolId, ServerError, null);
        }
        
        public void DeleteAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ServerError, object userState) {
            // Creates the cached callback on first use.
            if ((this.DeleteAnnotationToolOperationCompleted == null)) {
                this.DeleteAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAnnotationToolOperationCompleted);
            }
            // Returns at once; the outcome arrives through the stored callback.
            this.InvokeAsync("DeleteAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ServerError}, this.DeleteAnnotationToolOperationCompleted, userState);
        }
        
        private void OnDeleteAnnotationToolOperationCompleted(object arg) {
            // Results and errors are discarded when nobody subscribes.
            if ((this.DeleteAnnotationToolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAnnotationToolCompleted(this, new DeleteAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven in-only values address a document, revision and page and name a file on the
        /// server. Three ref outputs report the result: Success, Reason and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ImportAnnotationsFile", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportAnnotationsFile(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, ref bool Success, ref string Reason, ref string ServerError) {
            // Eleven entries, all sent in signature order. The three ref values go out with
            // whatever the caller currently holds in them.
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
            // Void operation, so the ref outputs fill the response array from index 0 in
            // declaration order: [Success, Reason, ServerError]. Success is unboxed from index 0.
            Success = ((bool)(results[0]));
            // Reason is the second ref output, at index 1.
            Reason = ((string)(results[1]));
            // ServerError is the last ref output, at index 2.
            ServerError = ((string)(results[2]));
        }
        
        /// <summary>
        /// Null userState overload. The three status values are only passed by value, so their
        /// server values appear only in the event args.
        /// </summary>
        public void ImportAnnotationsFileAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, bool Success, string Reason, string ServerError) {
            this.ImportAnnotationsFileAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, RevisionMajor, RevisionMinor, Page, ServerTempFileName, Success, Reason, ServerError, null);
        }
        
        public void ImportAnnotationsFileAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, bool Success, string Reason, string ServerError, object userState) {
            // Caches the callback after the first asynchronous import.
            if ((this.ImportAnnotationsFileOperationCompleted == null)) {
                this.ImportAnnotationsFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportAnnotationsFileOperationCompleted);
            }
            // Same eleven positional values as the blocking call, followed by the callback and the
            // caller's state.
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
            // No subscriber means the import outcome is never reported.
            if ((this.ImportAnnotationsFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportAnnotationsFileCompleted(this, new ImportAnnotationsFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the updated document object alongside three ref status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RemoveAllAnnotationsFromDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document RemoveAllAnnotationsFromDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Seven values in signature order; Success, Reason and ServerError are sent with their
            // current contents.
            object[] results = this.Invoke("RemoveAllAnnotationsFromDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // With a return value, the response array is [document, Success, Reason, ServerError].
            // Success is therefore at index 1, not 0 as in the void ImportAnnotationsFile.
            Success = ((bool)(results[1]));
            // Reason follows Success at index 2.
            Reason = ((string)(results[2]));
            // ServerError is the last entry, at index 3.
            ServerError = ((string)(results[3]));
            // The document is the return value, always at index 0 for operations that return one.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; status values come back only through the event.
        /// </summary>
        public void RemoveAllAnnotationsFromDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.RemoveAllAnnotationsFromDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        public void RemoveAllAnnotationsFromDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // Completion callback created once and reused.
            if ((this.RemoveAllAnnotationsFromDocumentOperationCompleted == null)) {
                this.RemoveAllAnnotationsFromDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllAnnotationsFromDocumentOperationCompleted);
            }
            // Non-blocking call using the blocking method's name for its metadata.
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
            // The event is raised only when subscribed; otherwise the returned document is lost.
            if ((this.RemoveAllAnnotationsFromDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAllAnnotationsFromDocumentCompleted(this, new RemoveAllAnnotationsFromDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attachments are sent as two separate string arrays. The proxy passes them through as
        /// given, without comparing their lengths.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AddDocumentAttachments", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AddDocumentAttachments(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, ref bool Success, ref string Reason, ref string ServerError) {
            // Nine positional entries; both arrays are serialized as single arguments in their
            // signature positions.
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
            // Response layout is [document, Success, Reason, ServerError], so the ref values start
            // at index 1.
            Success = ((bool)(results[1]));
            // Reason at index 2.
            Reason = ((string)(results[2]));
            // ServerError at index 3.
            ServerError = ((string)(results[3]));
            // The returned document comes from index 0.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, bool Success, string Reason, string ServerError) {
            this.AddDocumentAttachmentsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentTempFilesOnServer, AttachmentFileNames, Success, Reason, ServerError, null);
        }
        
        public void AddDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, bool Success, string Reason, string ServerError, object userState) {
            // The callback is built once and cached.
            if ((this.AddDocumentAttachmentsOperationCompleted == null)) {
                this.AddDocumentAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentAttachmentsOperationCompleted);
            }
            // Arguments keep the blocking call's order, including both arrays.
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
            // Without a subscriber, the outcome is discarded.
            if ((this.AddDocumentAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDocumentAttachmentsCompleted(this, new AddDocumentAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the attachments to remove by an array of Guids. Returns the document plus
        /// three ref status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RemoveDocumentAttachments", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document RemoveDocumentAttachments(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, ref bool Success, ref string Reason, ref string ServerError) {
            // Eight positional entries in signature order, with the Guid array as a single
            // argument.
            object[] results = this.Invoke("RemoveDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError});
            // The return value takes index 0, so Success is at index 1.
            Success = ((bool)(results[1]));
            // Reason at index 2.
            Reason = ((string)(results[2]));
            // ServerError at index 3.
            ServerError = ((string)(results[3]));
            // The document returned by the server, from index 0.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RemoveDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError) {
            this.RemoveDocumentAttachmentsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentIDs, Success, Reason, ServerError, null);
        }
        
        public void RemoveDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError, object userState) {
            // Creates the cached completion callback on first use.
            if ((this.RemoveDocumentAttachmentsOperationCompleted == null)) {
                this.RemoveDocumentAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDocumentAttachmentsOperationCompleted);
            }
            // Non-blocking dispatch; results arrive in the event args with the same array layout.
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
            // Raises the typed event only when subscribed.
            if ((this.RemoveDocumentAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDocumentAttachmentsCompleted(this, new RemoveDocumentAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Replaces one attachment identified by AttachmentId. NewAttId is a ref output, added
        /// before the usual three status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UpdateDocumentAttachment", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document UpdateDocumentAttachment(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, ref System.Guid NewAttId, ref bool Success, ref string Reason, ref string ServerError) {
            // Eleven entries in signature order. NewAttId is sent with its current value because
            // it is a ref parameter.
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
            // Response layout is [document, NewAttId, Success, Reason, ServerError], so the Guid
            // is unboxed from index 1.
            NewAttId = ((System.Guid)(results[1]));
            // Success moves to index 2 because NewAttId comes before it in the signature.
            Success = ((bool)(results[2]));
            // Reason at index 3.
            Reason = ((string)(results[3]));
            // ServerError is last, at index 4.
            ServerError = ((string)(results[4]));
            // The updated document is the return value at index 0.
            return ((FS4Document)(results[0]));
        }
    }
}
