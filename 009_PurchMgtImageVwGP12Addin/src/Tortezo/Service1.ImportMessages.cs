/*
 * Wraps a set of remote SOAP operations for document import, image revision updates, asset file
 * lookups and user message handling, each mapped onto one server operation through the base
 * protocol's Invoke or InvokeAsync. Every synchronous method packs its arguments, ref values
 * included, into an object array in declared order, blocks for the reply, and copies values back:
 * the return value sits at results[0] and the ref values follow in order, or start at results[0]
 * when the method returns void. Every asynchronous pair has a short overload that forwards a null
 * userState to a full overload, which creates and caches one SendOrPostCallback per operation on
 * first use and then starts InvokeAsync. When a call finishes, the matching private handler wraps
 * the raw results, error, cancellation flag and userState in a typed event args object and raises
 * that operation's Completed event, if anything is subscribed.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Full async overload for GetCabinetMetadataInfo. Reason and ServerError are taken by
        /// value here, so their current values are sent with the request, but whatever the server
        /// puts back into them reaches the caller only through the completed event's results, never
        /// through these arguments.
        /// </summary>
        public void GetCabinetMetadataInfoAsync(System.Guid SessionId, string CabinetName, string Reason, string ServerError, object userState) {
            // The callback delegate is built on the first async call and then reused from the
            // field, so later calls allocate nothing for it; every pending call of this operation
            // completes through the same delegate, and callers tell the completions apart by the
            // userState they passed.
            if ((this.GetCabinetMetadataInfoOperationCompleted == null)) {
                this.GetCabinetMetadataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCabinetMetadataInfoOperationCompleted);
            }
            // The operation name must match the name of the proxy method that carries this
            // operation's SOAP attribute, because the base class looks up the serialization
            // metadata by that name; the array must follow that method's parameter order, or
            // values are written into the wrong elements.
            this.InvokeAsync("GetCabinetMetadataInfo", new object[] {
                        SessionId,
                        CabinetName,
                        Reason,
                        ServerError}, this.GetCabinetMetadataInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, after InvokeAsync posts it through the synchronization
        /// context that was current when the call started, so in a UI app it runs on that UI
        /// thread. If nothing is subscribed, the result, including any error, is dropped.
        /// </summary>
        private void OnGetCabinetMetadataInfoOperationCompleted(object arg) {
            if ((this.GetCabinetMetadataInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the reply values in the same layout the synchronous call reads
                // from its results array; the error, cancellation flag and caller's userState are
                // passed on unchanged, so a failed call surfaces here through Error instead of as
                // a thrown exception.
                this.GetCabinetMetadataInfoCompleted(this, new GetCabinetMetadataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters: the request body is one element named after
        /// the operation, with one child per parameter, so the parameter names below are the
        /// element names on the wire and renaming one changes the message the server receives. The
        /// first string is the SOAPAction header value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ImportToIntray", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ImportToIntray(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, ref string ServerError) {
            // Blocks until the reply arrives. ServerError is sent with its current value because
            // ref parameters travel both ways; if the server answers with a fault, Invoke throws
            // before the assignments below run, so ServerError then keeps the caller's value.
            object[] results = this.Invoke("ImportToIntray", new object[] {
                        SessionId,
                        FolderId,
                        ServerTempFileName,
                        DocumentFileName,
                        FileType,
                        PageCount,
                        Action,
                        ServerError});
            // Reply layout for this call: results[0] is the imported document and results[1] is
            // the returned ServerError; the ref value is copied before the return value is handed
            // back.
            ServerError = ((string)(results[1]));
            return ((FS4Document)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState; ServerError is by value here, so any
        /// text the server returns for it shows up only in the completed event's results.
        /// </summary>
        public void ImportToIntrayAsync(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, string ServerError) {
            this.ImportToIntrayAsync(SessionId, FolderId, ServerTempFileName, DocumentFileName, FileType, PageCount, Action, ServerError, null);
        }

        /// <summary>
        /// Full async overload; the same eight values as the synchronous call are sent in the same
        /// order, and the method returns as soon as the request is started.
        /// </summary>
        public void ImportToIntrayAsync(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, string ServerError, object userState) {
            // Created lazily and cached in the field, so every ImportToIntray async call shares
            // one callback.
            if ((this.ImportToIntrayOperationCompleted == null)) {
                this.ImportToIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportToIntrayOperationCompleted);
            }
            // The reply, including the returned document and ServerError, later lands in the event
            // args built by the handler below, not in any of these arguments.
            this.InvokeAsync("ImportToIntray", new object[] {
                        SessionId,
                        FolderId,
                        ServerTempFileName,
                        DocumentFileName,
                        FileType,
                        PageCount,
                        Action,
                        ServerError}, this.ImportToIntrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached; without one, a finished import and any error it
        /// carried are discarded.
        /// </summary>
        private void OnImportToIntrayOperationCompleted(object arg) {
            if ((this.ImportToIntrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, so the returned document stays at
                // index 0 and ServerError at index 1 as in the synchronous call.
                this.ImportToIntrayCompleted(this, new ImportToIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three ref values make this a two-way exchange: Success, Reason and ServerError are sent
        /// with their current values and replaced by the server's, alongside the returned document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/UpdateImageFileAndMajorRevision", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document UpdateImageFileAndMajorRevision(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, ref bool Success, ref string Reason, ref string ServerError) {
            // DocumentYear and DocumentPeriod travel next to DocumentId, and all nine values go
            // out in declared order; Success, Reason and ServerError take the last three slots.
            object[] results = this.Invoke("UpdateImageFileAndMajorRevision", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerTempFileName,
                        Action,
                        Success,
                        Reason,
                        ServerError});
            // Traced layout: results[0] holds the document, then the ref values follow in declared
            // order, so results[1] becomes Success, results[2] Reason and results[3] ServerError.
            // Unboxing a null results[1] to bool would throw, while a null string just sets Reason
            // or ServerError to null.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }

        /// <summary>
        /// Short overload with a null userState; Success, Reason and ServerError are by value, so
        /// the server's replies to them arrive only in the completed event's results.
        /// </summary>
        public void UpdateImageFileAndMajorRevisionAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, bool Success, string Reason, string ServerError) {
            this.UpdateImageFileAndMajorRevisionAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ServerTempFileName, Action, Success, Reason, ServerError, null);
        }

        /// <summary>
        /// Full async overload that sends the same nine values, in the same order, as the
        /// synchronous call.
        /// </summary>
        public void UpdateImageFileAndMajorRevisionAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, bool Success, string Reason, string ServerError, object userState) {
            // One callback is built on first use and shared by all later calls of this operation.
            if ((this.UpdateImageFileAndMajorRevisionOperationCompleted == null)) {
                this.UpdateImageFileAndMajorRevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateImageFileAndMajorRevisionOperationCompleted);
            }
            // Starts the call and returns at once; the raw reply, with the document at index 0 and
            // the three ref values after it, is later passed to the handler below.
            this.InvokeAsync("UpdateImageFileAndMajorRevision", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerTempFileName,
                        Action,
                        Success,
                        Reason,
                        ServerError}, this.UpdateImageFileAndMajorRevisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the revision update; with no subscriber, the reply is ignored.
        /// </summary>
        private void OnUpdateImageFileAndMajorRevisionOperationCompleted(object arg) {
            if ((this.UpdateImageFileAndMajorRevisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancellation flag and userState to the typed args
                // in the order the base class reports them.
                this.UpdateImageFileAndMajorRevisionCompleted(this, new UpdateImageFileAndMajorRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the document id, year, period, file name and major and minor revision numbers,
        /// plus three ref values that come back in the reply; the return type is the asset file
        /// info, not a document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetDocumentAssetFilesInfo", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DocumentAssetFilesInfo GetDocumentAssetFilesInfo(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, ref bool Success, ref string Reason, ref string ServerError) {
            // Ten values go out in declared order; the two revision numbers sit between the file
            // name and the ref values, so swapping them in the array would swap them on the wire.
            object[] results = this.Invoke("GetDocumentAssetFilesInfo", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        DocumentFileName,
                        DocumentRevisionMajor,
                        DocumentRevisionMinor,
                        Success,
                        Reason,
                        ServerError});
            // Same reply layout as the image update: results[0] is the asset info, then Success at
            // [1], Reason at [2] and ServerError at [3]. These are assigned only after Invoke
            // returns, so a thrown fault leaves all three with the caller's values.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Cast to the asset info type; a null results[0] is returned as null.
            return ((FS4DocumentAssetFilesInfo)(results[0]));
        }
        
        /// <summary>
        /// Short overload that supplies a null userState.
        /// </summary>
        public void GetDocumentAssetFilesInfoAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, bool Success, string Reason, string ServerError) {
            this.GetDocumentAssetFilesInfoAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, DocumentFileName, DocumentRevisionMajor, DocumentRevisionMinor, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload; the ten values mirror the synchronous call in number and order.
        /// </summary>
        public void GetDocumentAssetFilesInfoAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, bool Success, string Reason, string ServerError, object userState) {
            // The callback field starts unset and is filled on the first async call of this
            // operation.
            if ((this.GetDocumentAssetFilesInfoOperationCompleted == null)) {
                this.GetDocumentAssetFilesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentAssetFilesInfoOperationCompleted);
            }
            // Success, Reason and ServerError are sent as plain values; their updated contents
            // come back only inside the completed event's results.
            this.InvokeAsync("GetDocumentAssetFilesInfo", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        DocumentFileName,
                        DocumentRevisionMajor,
                        DocumentRevisionMinor,
                        Success,
                        Reason,
                        ServerError}, this.GetDocumentAssetFilesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asset lookup finishes; does nothing if no handler is attached.
        /// </summary>
        private void OnGetDocumentAssetFilesInfoOperationCompleted(object arg) {
            if ((this.GetDocumentAssetFilesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw reply so the asset info is at index 0 and the three ref values
                // follow, as in the synchronous call.
                this.GetDocumentAssetFilesInfoCompleted(this, new GetDocumentAssetFilesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session and a numeric user id and returns an array of messages; ServerError is
        /// the only value that flows back besides the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetUserInboxMessages", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserInboxMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            // The three values are sent in declared order, ServerError last with its current
            // value.
            object[] results = this.Invoke("GetUserInboxMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // results[1] is ServerError and results[0] the message array; if the reply carries no
            // array, the cast passes null through, so callers should handle both null and an empty
            // array.
            ServerError = ((string)(results[1]));
            return ((FS4UserMessage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetUserInboxMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            this.GetUserInboxMessagesAsync(SessionId, UserId, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload for the inbox listing; it sends the same three values as the
        /// synchronous call.
        /// </summary>
        public void GetUserInboxMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            // The callback is built once and cached for every later inbox listing call.
            if ((this.GetUserInboxMessagesOperationCompleted == null)) {
                this.GetUserInboxMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserInboxMessagesOperationCompleted);
            }
            // Returns immediately; the message array and ServerError arrive later through the
            // completed event.
            this.InvokeAsync("GetUserInboxMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserInboxMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the listing result is discarded.
        /// </summary>
        private void OnGetUserInboxMessagesOperationCompleted(object arg) {
            if ((this.GetUserInboxMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array stays at results index 0 inside the typed args, ServerError at index
                // 1.
                this.GetUserInboxMessagesCompleted(this, new GetUserInboxMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the inbox listing: session and user id in, a message array returned and
        /// ServerError passed both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetUserSentItemsMessages", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserSentItemsMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            // Sends the session, the user id and the current ServerError, in that order.
            object[] results = this.Invoke("GetUserSentItemsMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // As with the inbox call, results[0] is the array and results[1] the returned
            // ServerError; a null array is returned unchanged as null.
            ServerError = ((string)(results[1]));
            return ((FS4UserMessage[])(results[0]));
        }
        
        /// <summary>
        /// Short overload that passes a null userState.
        /// </summary>
        public void GetUserSentItemsMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            this.GetUserSentItemsMessagesAsync(SessionId, UserId, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload; its three values and their order match the synchronous call.
        /// </summary>
        public void GetUserSentItemsMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            // One shared callback per operation, created lazily on the first call.
            if ((this.GetUserSentItemsMessagesOperationCompleted == null)) {
                this.GetUserSentItemsMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserSentItemsMessagesOperationCompleted);
            }
            // The request starts here and the method returns at once; the reply comes back through
            // the completed handler.
            this.InvokeAsync("GetUserSentItemsMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserSentItemsMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nothing is subscribed.
        /// </summary>
        private void OnGetUserSentItemsMessagesOperationCompleted(object arg) {
            if ((this.GetUserSentItemsMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on, so the message array keeps index 0 in the typed args.
                this.GetUserSentItemsMessagesCompleted(this, new GetUserSentItemsMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns void, so the reply has no return slot: ServerError, the only value that comes
        /// back, sits at results[0] rather than results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeleteMessageFromInbox", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMessageFromInbox(System.Guid SessionId, int MessageId, ref string ServerError) {
            // Sends the session, the message id and the current ServerError.
            object[] results = this.Invoke("DeleteMessageFromInbox", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // Index 0 here because the void return takes no slot; using index 1, as in the listing
            // calls, would read past the end of the reply.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void DeleteMessageFromInboxAsync(System.Guid SessionId, int MessageId, string ServerError) {
            this.DeleteMessageFromInboxAsync(SessionId, MessageId, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload; only ServerError comes back, and only inside the completed event's
        /// results.
        /// </summary>
        public void DeleteMessageFromInboxAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            // Callback created once and reused by every later inbox delete.
            if ((this.DeleteMessageFromInboxOperationCompleted == null)) {
                this.DeleteMessageFromInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageFromInboxOperationCompleted);
            }
            // Three values, in the same order as the synchronous delete.
            this.InvokeAsync("DeleteMessageFromInbox", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteMessageFromInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when no handler is attached, so a failed delete passes unnoticed
        /// unless a handler checks Error.
        /// </summary>
        private void OnDeleteMessageFromInboxOperationCompleted(object arg) {
            if ((this.DeleteMessageFromInboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // For this void operation the typed args get a Results array whose first element
                // is ServerError.
                this.DeleteMessageFromInboxCompleted(this, new DeleteMessageFromInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the inbox delete: a message id in, nothing returned, ServerError passed
        /// both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeleteMessageFromSentItems", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMessageFromSentItems(System.Guid SessionId, int MessageId, ref string ServerError) {
            // Sends the session, the message id and the current ServerError in declared order.
            object[] results = this.Invoke("DeleteMessageFromSentItems", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // With a void return, results[0] is ServerError; any fault thrown by Invoke skips this
            // assignment.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteMessageFromSentItemsAsync(System.Guid SessionId, int MessageId, string ServerError) {
            this.DeleteMessageFromSentItemsAsync(SessionId, MessageId, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload for deleting a sent item.
        /// </summary>
        public void DeleteMessageFromSentItemsAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            // The callback is built on first use and cached in its field.
            if ((this.DeleteMessageFromSentItemsOperationCompleted == null)) {
                this.DeleteMessageFromSentItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageFromSentItemsOperationCompleted);
            }
            // Starts the call; the returned ServerError arrives only through the event args.
            this.InvokeAsync("DeleteMessageFromSentItems", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteMessageFromSentItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the completion is dropped.
        /// </summary>
        private void OnDeleteMessageFromSentItemsOperationCompleted(object arg) {
            if ((this.DeleteMessageFromSentItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ServerError sits at index 0 of the Results passed to the typed args.
                this.DeleteMessageFromSentItemsCompleted(this, new DeleteMessageFromSentItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageXML is sent as a plain string; this method passes it on as is, without parsing or
        /// checking it, and the reply carries only ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/UpdateInboxMessage", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInboxMessage(System.Guid SessionId, int MessageId, string MessageXML, ref string ServerError) {
            // Four values in declared order: the session, the message id, the XML text and the
            // current ServerError.
            object[] results = this.Invoke("UpdateInboxMessage", new object[] {
                        SessionId,
                        MessageId,
                        MessageXML,
                        ServerError});
            // Void return, so ServerError is read from results[0].
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Short overload supplying a null userState.
        /// </summary>
        public void UpdateInboxMessageAsync(System.Guid SessionId, int MessageId, string MessageXML, string ServerError) {
            this.UpdateInboxMessageAsync(SessionId, MessageId, MessageXML, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload; the XML string travels unchanged, the same as in the synchronous
        /// call.
        /// </summary>
        public void UpdateInboxMessageAsync(System.Guid SessionId, int MessageId, string MessageXML, string ServerError, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.UpdateInboxMessageOperationCompleted == null)) {
                this.UpdateInboxMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboxMessageOperationCompleted);
            }
            // The four values go out in the same order as the synchronous update.
            this.InvokeAsync("UpdateInboxMessage", new object[] {
                        SessionId,
                        MessageId,
                        MessageXML,
                        ServerError}, this.UpdateInboxMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the finished update; does nothing when no one subscribes.
        /// </summary>
        private void OnUpdateInboxMessageOperationCompleted(object arg) {
            if ((this.UpdateInboxMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ServerError is the only reply value and is at index 0 of the raw results.
                this.UpdateInboxMessageCompleted(this, new UpdateInboxMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a target user id and an XML string; the reply carries only ServerError, so success
        /// is judged from that value or from a thrown fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/AddNewMessageToUserInbox", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewMessageToUserInbox(System.Guid SessionId, int UserId, string MessageXML, ref string ServerError) {
            // Sends the session, the user id, the XML text and the current ServerError in that
            // order.
            object[] results = this.Invoke("AddNewMessageToUserInbox", new object[] {
                        SessionId,
                        UserId,
                        MessageXML,
                        ServerError});
            // Void return means ServerError is the first and only reply value.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddNewMessageToUserInboxAsync(System.Guid SessionId, int UserId, string MessageXML, string ServerError) {
            this.AddNewMessageToUserInboxAsync(SessionId, UserId, MessageXML, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload for adding a message to a user's inbox.
        /// </summary>
        public void AddNewMessageToUserInboxAsync(System.Guid SessionId, int UserId, string MessageXML, string ServerError, object userState) {
            // The callback is built once and reused by later calls.
            if ((this.AddNewMessageToUserInboxOperationCompleted == null)) {
                this.AddNewMessageToUserInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewMessageToUserInboxOperationCompleted);
            }
            // Starts the request; the method returns before the server has answered.
            this.InvokeAsync("AddNewMessageToUserInbox", new object[] {
                        SessionId,
                        UserId,
                        MessageXML,
                        ServerError}, this.AddNewMessageToUserInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; without a subscriber the outcome is lost.
        /// </summary>
        private void OnAddNewMessageToUserInboxOperationCompleted(object arg) {
            if ((this.AddNewMessageToUserInboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to the typed args with ServerError at index 0.
                this.AddNewMessageToUserInboxCompleted(this, new AddNewMessageToUserInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void with three ref values, so every reply value is an out-value: the caller's
        /// UnreadCount and Success are sent along and then replaced by the server's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/CountUnReadMessagesForUser", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CountUnReadMessagesForUser(System.Guid SessionId, int UserId, ref int UnreadCount, ref bool Success, ref string ServerError) {
            // Five values in declared order; UnreadCount and Success are sent even though their
            // values come back from the server.
            object[] results = this.Invoke("CountUnReadMessagesForUser", new object[] {
                        SessionId,
                        UserId,
                        UnreadCount,
                        Success,
                        ServerError});
            // With no return slot, the ref values start at index 0: results[0] is UnreadCount, [1]
            // Success, [2] ServerError. For a reply of 5, true and null, the caller ends with
            // UnreadCount 5, Success true and ServerError null; unboxing a null at [0] or [1]
            // would throw.
            UnreadCount = ((int)(results[0]));
            Success = ((bool)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <summary>
        /// Short overload with a null userState; UnreadCount and Success are by value, so the count
        /// comes back only in the event's results.
        /// </summary>
        public void CountUnReadMessagesForUserAsync(System.Guid SessionId, int UserId, int UnreadCount, bool Success, string ServerError) {
            this.CountUnReadMessagesForUserAsync(SessionId, UserId, UnreadCount, Success, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload; the five values mirror the synchronous call.
        /// </summary>
        public void CountUnReadMessagesForUserAsync(System.Guid SessionId, int UserId, int UnreadCount, bool Success, string ServerError, object userState) {
            // One callback per operation, created on the first async call.
            if ((this.CountUnReadMessagesForUserOperationCompleted == null)) {
                this.CountUnReadMessagesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountUnReadMessagesForUserOperationCompleted);
            }
            // The raw reply, count first, reaches the completed handler later.
            this.InvokeAsync("CountUnReadMessagesForUser", new object[] {
                        SessionId,
                        UserId,
                        UnreadCount,
                        Success,
                        ServerError}, this.CountUnReadMessagesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached.
        /// </summary>
        private void OnCountUnReadMessagesForUserOperationCompleted(object arg) {
            if ((this.CountUnReadMessagesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get Results with UnreadCount at index 0, Success at 1 and
                // ServerError at 2.
                this.CountUnReadMessagesForUserCompleted(this, new CountUnReadMessagesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the inbox and sent-items listings: a user id in and a message array out,
        /// with ServerError passed both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetUserMessages", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            // Sends the session, the user id and the current ServerError.
            object[] results = this.Invoke("GetUserMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // results[0] is the array and results[1] ServerError; a null array is returned as
            // null.
            ServerError = ((string)(results[1]));
            return ((FS4UserMessage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUserMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            this.GetUserMessagesAsync(SessionId, UserId, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload for the combined message listing.
        /// </summary>
        public void GetUserMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            // Builds the shared callback on first use.
            if ((this.GetUserMessagesOperationCompleted == null)) {
                this.GetUserMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserMessagesOperationCompleted);
            }
            // Three values, same order as the synchronous listing.
            this.InvokeAsync("GetUserMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the listing result is discarded.
        /// </summary>
        private void OnGetUserMessagesOperationCompleted(object arg) {
            if ((this.GetUserMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Keeps the array at index 0 of the results passed to the typed args.
                this.GetUserMessagesCompleted(this, new GetUserMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a message id, returns nothing, and reports only through ServerError or a thrown
        /// fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeleteUserMessage", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUserMessage(System.Guid SessionId, int MessageId, ref string ServerError) {
            // Sends the session, the message id and the current ServerError.
            object[] results = this.Invoke("DeleteUserMessage", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // Void return, so ServerError is at results[0].
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Short overload that supplies a null userState.
        /// </summary>
        public void DeleteUserMessageAsync(System.Guid SessionId, int MessageId, string ServerError) {
            this.DeleteUserMessageAsync(SessionId, MessageId, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload for deleting a user message.
        /// </summary>
        public void DeleteUserMessageAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            // The callback is cached after its first creation.
            if ((this.DeleteUserMessageOperationCompleted == null)) {
                this.DeleteUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserMessageOperationCompleted);
            }
            // Same three values as the synchronous delete, in the same order.
            this.InvokeAsync("DeleteUserMessage", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is ignored when nothing is subscribed.
        /// </summary>
        private void OnDeleteUserMessageOperationCompleted(object arg) {
            if ((this.DeleteUserMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ServerError is the first element of the raw results handed to the typed args.
                this.DeleteUserMessageCompleted(this, new DeleteUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The sender is given by FromUserId and the message content by MessageXML, which is passed
        /// on as a raw string; no recipient parameter exists at this level.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/SendMessage", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMessage(System.Guid SessionId, int FromUserId, string MessageXML, ref string ServerError) {
            // Four values in declared order: the session, the sender id, the XML text and the
            // current ServerError.
            object[] results = this.Invoke("SendMessage", new object[] {
                        SessionId,
                        FromUserId,
                        MessageXML,
                        ServerError});
            // Void return puts ServerError at results[0]; a fault thrown by Invoke leaves the
            // caller's value untouched.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendMessageAsync(System.Guid SessionId, int FromUserId, string MessageXML, string ServerError) {
            this.SendMessageAsync(SessionId, FromUserId, MessageXML, ServerError, null);
        }
        
        /// <summary>
        /// Full async overload for sending a message; it returns before the server replies.
        /// </summary>
        public void SendMessageAsync(System.Guid SessionId, int FromUserId, string MessageXML, string ServerError, object userState) {
            // Lazily creates the callback shared by all send calls.
            if ((this.SendMessageOperationCompleted == null)) {
                this.SendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageOperationCompleted);
            }
            // The same four values as the synchronous send; the reply, ServerError only, arrives
            // through the completed handler.
            this.InvokeAsync("SendMessage", new object[] {
                        SessionId,
                        FromUserId,
                        MessageXML,
                        ServerError}, this.SendMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler; like the others, it raises nothing when no handler is attached.
        /// </summary>
        private void OnSendMessageOperationCompleted(object arg) {
            if ((this.SendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries ServerError at index 0, together with the error, cancellation
                // flag and caller's userState.
                this.SendMessageCompleted(this, new SendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
