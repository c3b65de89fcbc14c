/*
 * Exposes the remote service's metadata, audit and document operations (destroy, move, copy,
 * rename) as methods of a SOAP client proxy. Each operation comes in three forms. The blocking
 * method passes its arguments to Invoke in declaration order and unpacks the returned object array
 * into its return value and ref parameters. The Async overload without a user state forwards null
 * to the full Async overload. The full overload starts InvokeAsync with a completion callback that
 * is created once per proxy, and that callback raises the operation's Completed event with the
 * results. The only state these methods share is those cached callback fields and the base
 * protocol's connection settings.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, in the given namespace, with one child per parameter, and the first string is
        /// sent as the SOAPAction. Both must match the service contract or the server will not
        /// dispatch the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetMetadataFields", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4MetadataField[] GetMetadataFields(System.Guid SessionId, System.Guid MetadataId, ref string ServerError) {
            // Invoke finds this method's parameter metadata by the operation name, so the array
            // must list the arguments in declaration order. ServerError is included because a ref
            // parameter is both sent in the request and read from the response.
            object[] results = this.Invoke("GetMetadataFields", new object[] {
                        SessionId,
                        MetadataId,
                        ServerError});
            // The response array holds the return value first, then each ref parameter in
            // declaration order, so index 1 is ServerError here.
            ServerError = ((string)(results[1]));
            // The return value is always at index 0 when a method has one, and it is cast to the
            // array type the proxy declares.
            return ((FS4MetadataField[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state; completion is reported through the same event
        /// as the full overload.
        /// </summary>
        public void GetMetadataFieldsAsync(System.Guid SessionId, System.Guid MetadataId, string ServerError) {
            this.GetMetadataFieldsAsync(SessionId, MetadataId, ServerError, null);
        }
        
        /// <summary>
        /// ServerError is taken by value because the async form cannot write back to the caller.
        /// Any server-set value arrives in the event args instead.
        /// </summary>
        public void GetMetadataFieldsAsync(System.Guid SessionId, System.Guid MetadataId, string ServerError, object userState) {
            // The delegate is built on the first async call and reused afterwards, so repeated
            // calls allocate no new callback.
            if ((this.GetMetadataFieldsOperationCompleted == null)) {
                this.GetMetadataFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMetadataFieldsOperationCompleted);
            }
            // Returns at once. The base class runs the request in the background and posts the
            // callback through the synchronization context of the thread that started it, so the
            // Completed event can run on a UI thread.
            this.InvokeAsync("GetMetadataFields", new object[] {
                        SessionId,
                        MetadataId,
                        ServerError}, this.GetMetadataFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler: the argument is the base class's InvokeCompletedEventArgs carrying
        /// the raw results array, any exception, the cancel flag and the caller's state.
        /// </summary>
        private void OnGetMetadataFieldsOperationCompleted(object arg) {
            // With no subscribers the result, including any error, is silently dropped.
            if ((this.GetMetadataFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed through unchanged, using the same index layout as
                // the blocking call, wrapped in this operation's own event args type.
                this.GetMetadataFieldsCompleted(this, new GetMetadataFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding shape as the other operations. Only the action name and the request element
        /// change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UpdateMetadataListItems", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateMetadataListItems(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ListItemsXML, ref string ServerError) {
            // ListItemsXML travels as an ordinary string element, so the serializer escapes any
            // markup it contains rather than embedding it as XML.
            object[] results = this.Invoke("UpdateMetadataListItems", new object[] {
                        SessionId,
                        MetadataId,
                        FieldId,
                        ListItemsXML,
                        ServerError});
            // This method returns void, so nothing occupies the return slot and ServerError is at
            // index 0, not 1.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateMetadataListItemsAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ListItemsXML, string ServerError) {
            this.UpdateMetadataListItemsAsync(SessionId, MetadataId, FieldId, ListItemsXML, ServerError, null);
        }
        
        /// <summary>
        /// Takes the same inputs as the blocking form, with ServerError passed by value.
        /// </summary>
        public void UpdateMetadataListItemsAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ListItemsXML, string ServerError, object userState) {
            // The callback is created lazily, once per proxy instance.
            if ((this.UpdateMetadataListItemsOperationCompleted == null)) {
                this.UpdateMetadataListItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMetadataListItemsOperationCompleted);
            }
            // The argument order must match the blocking method's parameter order, since both use
            // the same operation metadata.
            this.InvokeAsync("UpdateMetadataListItems", new object[] {
                        SessionId,
                        MetadataId,
                        FieldId,
                        ListItemsXML,
                        ServerError}, this.UpdateMetadataListItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateMetadataListItemsCompleted only when someone has subscribed.
        /// </summary>
        private void OnUpdateMetadataListItemsOperationCompleted(object arg) {
            if ((this.UpdateMetadataListItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as received, so handlers must check them
                // before trusting the results.
                this.UpdateMetadataListItemsCompleted(this, new UpdateMetadataListItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; the request carries three GUIDs and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetMetadataFieldIsIndexed", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMetadataFieldIsIndexed(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, ref string ServerError) {
            // The GUIDs are serialized as their string forms in the request body.
            object[] results = this.Invoke("SetMetadataFieldIsIndexed", new object[] {
                        SessionId,
                        MetadataId,
                        FieldId,
                        ServerError});
            // As with the other void operations, index 0 holds the returned ServerError.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SetMetadataFieldIsIndexedAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ServerError) {
            this.SetMetadataFieldIsIndexedAsync(SessionId, MetadataId, FieldId, ServerError, null);
        }
        
        /// <summary>
        /// Async form of SetMetadataFieldIsIndexed.
        /// </summary>
        public void SetMetadataFieldIsIndexedAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ServerError, object userState) {
            // The callback is cached after the first call.
            if ((this.SetMetadataFieldIsIndexedOperationCompleted == null)) {
                this.SetMetadataFieldIsIndexedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMetadataFieldIsIndexedOperationCompleted);
            }
            // Starts the background call; the method returns before the server replies.
            this.InvokeAsync("SetMetadataFieldIsIndexed", new object[] {
                        SessionId,
                        MetadataId,
                        FieldId,
                        ServerError}, this.SetMetadataFieldIsIndexedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SetMetadataFieldIsIndexed.
        /// </summary>
        private void OnSetMetadataFieldIsIndexedOperationCompleted(object arg) {
            if ((this.SetMetadataFieldIsIndexedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation-specific event args and raises
                // the event on this proxy.
                this.SetMetadataFieldIsIndexedCompleted(this, new SetMetadataFieldIsIndexedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding, with three strings describing the entry plus the
        /// session GUID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/InsertAuditEntry", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertAuditEntry(System.Guid SessionId, string LoginName, string Action, string ObjectName, ref string ServerError) {
            // LoginName, Action and ObjectName are sent as given. Nothing here checks them for
            // null or empty values.
            object[] results = this.Invoke("InsertAuditEntry", new object[] {
                        SessionId,
                        LoginName,
                        Action,
                        ObjectName,
                        ServerError});
            // Void operation, so ServerError is the only response value and sits at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void InsertAuditEntryAsync(System.Guid SessionId, string LoginName, string Action, string ObjectName, string ServerError) {
            this.InsertAuditEntryAsync(SessionId, LoginName, Action, ObjectName, ServerError, null);
        }
        
        /// <summary>
        /// Async form. ServerError is sent by value and any reply value arrives in the event args.
        /// </summary>
        public void InsertAuditEntryAsync(System.Guid SessionId, string LoginName, string Action, string ObjectName, string ServerError, object userState) {
            // The callback is created on first use.
            if ((this.InsertAuditEntryOperationCompleted == null)) {
                this.InsertAuditEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAuditEntryOperationCompleted);
            }
            // The argument order mirrors the blocking InsertAuditEntry.
            this.InvokeAsync("InsertAuditEntry", new object[] {
                        SessionId,
                        LoginName,
                        Action,
                        ObjectName,
                        ServerError}, this.InsertAuditEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for InsertAuditEntry.
        /// </summary>
        private void OnInsertAuditEntryOperationCompleted(object arg) {
            if ((this.InsertAuditEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber this line is never reached and the outcome is lost.
                this.InsertAuditEntryCompleted(this, new InsertAuditEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns a document plus three ref values, the richest response shape in
        /// this set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DestroyDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document DestroyDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Success and Reason are ref parameters, so their current values are also sent in the
            // request, not just read back.
            object[] results = this.Invoke("DestroyDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Response layout: [0] document, [1] Success, [2] Reason, [3] ServerError. For
            // example, a four-element reply of {doc, true, "", ""} sets Success to true and both
            // strings to empty.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is read last, but it sits at index 0 because the return value always
            // precedes the ref values.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// In the async form the three ref-style values are only request inputs; their replies
        /// arrive in the event args.
        /// </summary>
        public void DestroyDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.DestroyDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Full async form with caller state.
        /// </summary>
        public void DestroyDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // Reuses one cached callback per proxy.
            if ((this.DestroyDocumentOperationCompleted == null)) {
                this.DestroyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDocumentOperationCompleted);
            }
            // Seven request values in the same order as the blocking method.
            this.InvokeAsync("DestroyDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.DestroyDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DestroyDocument.
        /// </summary>
        private void OnDestroyDocumentOperationCompleted(object arg) {
            if ((this.DestroyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array keeps the four-slot layout described for the blocking call.
                this.DestroyDocumentCompleted(this, new DestroyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter and response shape as DestroyDocument. Only the action and element name
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/MoveDocumentToDeletedItems", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document MoveDocumentToDeletedItems(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // The request array is built the same way as for DestroyDocument.
            object[] results = this.Invoke("MoveDocumentToDeletedItems", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Indexes 1 to 3 map to Success, Reason and ServerError, exactly as in
            // DestroyDocument.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The returned document comes from index 0.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void MoveDocumentToDeletedItemsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.MoveDocumentToDeletedItemsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Async form; the ref-style values are sent by value.
        /// </summary>
        public void MoveDocumentToDeletedItemsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // The callback is created once, then reused.
            if ((this.MoveDocumentToDeletedItemsOperationCompleted == null)) {
                this.MoveDocumentToDeletedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentToDeletedItemsOperationCompleted);
            }
            // Starts the background request.
            this.InvokeAsync("MoveDocumentToDeletedItems", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.MoveDocumentToDeletedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for MoveDocumentToDeletedItems.
        /// </summary>
        private void OnMoveDocumentToDeletedItemsOperationCompleted(object arg) {
            if ((this.MoveDocumentToDeletedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the unmodified results, error and cancel flag.
                this.MoveDocumentToDeletedItemsCompleted(this, new MoveDocumentToDeletedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds TargetFolderId to the DestroyDocument parameter set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/MoveDocumentToFolder", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document MoveDocumentToFolder(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, ref bool Success, ref string Reason, ref string ServerError) {
            // TargetFolderId goes between DocumentPeriod and Success, matching the declaration.
            object[] results = this.Invoke("MoveDocumentToFolder", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        TargetFolderId,
                        Success,
                        Reason,
                        ServerError});
            // Input-only parameters never appear in the response, so the extra TargetFolderId
            // leaves the indexes unchanged: Success is still 1, Reason 2, ServerError 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is taken from index 0.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void MoveDocumentToFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, bool Success, string Reason, string ServerError) {
            this.MoveDocumentToFolderAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, TargetFolderId, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Full async form with caller state.
        /// </summary>
        public void MoveDocumentToFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, bool Success, string Reason, string ServerError, object userState) {
            // The callback is lazily cached.
            if ((this.MoveDocumentToFolderOperationCompleted == null)) {
                this.MoveDocumentToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentToFolderOperationCompleted);
            }
            // Eight request values in declaration order.
            this.InvokeAsync("MoveDocumentToFolder", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        TargetFolderId,
                        Success,
                        Reason,
                        ServerError}, this.MoveDocumentToFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for MoveDocumentToFolder.
        /// </summary>
        private void OnMoveDocumentToFolderOperationCompleted(object arg) {
            if ((this.MoveDocumentToFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber nothing is raised.
                this.MoveDocumentToFolderCompleted(this, new MoveDocumentToFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Largest request in this set, with eight inputs before the three ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CopyDocumentToIntrayFolder", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document CopyDocumentToIntrayFolder(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, ref bool Success, ref string Reason, ref string ServerError) {
            // Eleven values are sent. NewFileName, MarkAsRead and AuditAction sit between
            // TargetFolderId and the ref values, and the order must match the declaration.
            object[] results = this.Invoke("CopyDocumentToIntrayFolder", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        TargetFolderId,
                        NewFileName,
                        MarkAsRead,
                        AuditAction,
                        Success,
                        Reason,
                        ServerError});
            // Even with eleven request values the response has four slots, because only the return
            // value and the three ref parameters come back.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document from index 0 is returned to the caller.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CopyDocumentToIntrayFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, bool Success, string Reason, string ServerError) {
            this.CopyDocumentToIntrayFolderAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, TargetFolderId, NewFileName, MarkAsRead, AuditAction, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Async form; every argument, including the ref-style ones, is passed by value.
        /// </summary>
        public void CopyDocumentToIntrayFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, bool Success, string Reason, string ServerError, object userState) {
            // The callback is created on first use.
            if ((this.CopyDocumentToIntrayFolderOperationCompleted == null)) {
                this.CopyDocumentToIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentToIntrayFolderOperationCompleted);
            }
            // The array order must mirror the blocking method, because both share one operation
            // description.
            this.InvokeAsync("CopyDocumentToIntrayFolder", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        TargetFolderId,
                        NewFileName,
                        MarkAsRead,
                        AuditAction,
                        Success,
                        Reason,
                        ServerError}, this.CopyDocumentToIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CopyDocumentToIntrayFolder.
        /// </summary>
        private void OnCopyDocumentToIntrayFolderOperationCompleted(object arg) {
            if ((this.CopyDocumentToIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four-slot results array inside the operation's event args.
                this.CopyDocumentToIntrayFolderCompleted(this, new CopyDocumentToIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as MoveDocumentToFolder, with the string NewFileName in place of
        /// TargetFolderId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RenameDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document RenameDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, ref bool Success, ref string Reason, ref string ServerError) {
            // NewFileName is sent as given; this method does not validate it.
            object[] results = this.Invoke("RenameDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewFileName,
                        Success,
                        Reason,
                        ServerError});
            // Success, Reason and ServerError come from indexes 1 to 3, as in the other document
            // operations.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document from index 0 is returned.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RenameDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, bool Success, string Reason, string ServerError) {
            this.RenameDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewFileName, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Full async form with caller state.
        /// </summary>
        public void RenameDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, bool Success, string Reason, string ServerError, object userState) {
            // Reuses one cached callback per proxy.
            if ((this.RenameDocumentOperationCompleted == null)) {
                this.RenameDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDocumentOperationCompleted);
            }
            // Eight request values in declaration order.
            this.InvokeAsync("RenameDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewFileName,
                        Success,
                        Reason,
                        ServerError}, this.RenameDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RenameDocument. When there is no subscriber, the reply and any
        /// error are discarded.
        /// </summary>
        private void OnRenameDocumentOperationCompleted(object arg) {
            if ((this.RenameDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameDocumentCompleted(this, new RenameDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
