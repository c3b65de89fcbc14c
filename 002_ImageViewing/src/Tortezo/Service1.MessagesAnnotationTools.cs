/*
 * Client-side SOAP proxy calls for messaging, OCR-profile and annotation-tool operations on a
 * document server, each offered in a blocking form and a callback-based asynchronous form. A
 * blocking call packs its arguments into an object array in parameter order and hands it to the
 * inherited Invoke. It then unpacks the returned array: the operation's return value comes first
 * if there is one, followed by each ref parameter in declaration order. An asynchronous call
 * creates its operation's SendOrPostCallback on first use, keeps it in a field for reuse, and
 * passes it with the caller's userState to InvokeAsync. When the request ends, that callback casts
 * its argument to InvokeCompletedEventArgs and raises the operation's typed completion event only
 * if a handler is subscribed.
 */
namespace ImageViewing.Tortezo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the inbox request and returns without waiting. SessionId, UserId and ServerError
        /// go into the request array in that order. ServerError is taken by value, so any text the
        /// server sets comes back only inside the completion event args, never through this
        /// parameter.
        /// </summary>
        public void GetUserInboxMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // GetUserInboxMessages requests reuse the same callback instead of creating a new one
            // each time.
            if ((this.GetUserInboxMessagesOperationCompleted == null)) {
                this.GetUserInboxMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserInboxMessagesOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, a fault or a cancellation arrives, the
            // stored callback runs with userState passed through unchanged, which is how a handler
            // matches a completion to the call that started it.
            this.InvokeAsync("GetUserInboxMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserInboxMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback target for the asynchronous GetUserInboxMessages calls started above;
        /// InvokeAsync hands it the finished call as a plain object.
        /// </summary>
        private void OnGetUserInboxMessagesOperationCompleted(object arg) {
            // When nobody has subscribed to the completion event, the finished call is dropped, so
            // its results and any error are lost without an exception.
            if ((this.GetUserInboxMessagesCompletedEvent != null)) {
                // The cast depends on the argument being the InvokeCompletedEventArgs that
                // InvokeAsync supplies to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw reply array in the layout the blocking calls unpack. Error
                // and Cancelled are forwarded alongside it, so a handler can check for a failure
                // or cancellation before it reads any result.
                this.GetUserInboxMessagesCompletedEvent(this, new GetUserInboxMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that fetches a user's sent-item messages. The attribute sets the SOAP
        /// action and the request and response namespaces, and selects literal use with wrapped
        /// parameters, so the arguments are serialized as child elements of one element named after
        /// the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/GetUserSentItemsMessages", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserSentItemsMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            // ServerError is a ref parameter, so its current value is sent to the server as well
            // as read back. Invoke blocks until the reply arrives, and it throws rather than
            // returning when the server answers with a SOAP fault or the transport fails.
            object[] results = this.Invoke("GetUserSentItemsMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // The reply array holds the return value first and then the ref parameter, so for this
            // call index 0 is the message array and index 1 the error text. The error text is
            // copied into the caller's variable before the method returns.
            ServerError = ((string)(results[1]));
            // If the reply carries no array, the cast gives null rather than an empty array.
            return ((FS4UserMessage[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion event args carry no state that could tell
        /// this call apart from another pending one.
        /// </summary>
        public void GetUserSentItemsMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            this.GetUserSentItemsMessagesAsync(SessionId, UserId, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous form of the sent-items call. ServerError is taken by value and only sent;
        /// the server's error text and the message array reach the caller through the args of
        /// GetUserSentItemsMessagesCompletedEvent.
        /// </summary>
        public void GetUserSentItemsMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            // Each operation has its own callback field, filled once on first use, so the
            // completions of different operations are never routed through the same delegate.
            if ((this.GetUserSentItemsMessagesOperationCompleted == null)) {
                this.GetUserSentItemsMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserSentItemsMessagesOperationCompleted);
            }
            // The argument order mirrors the blocking GetUserSentItemsMessages, since both send
            // the same wrapped request message.
            this.InvokeAsync("GetUserSentItemsMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserSentItemsMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion argument into the typed event for this operation, and
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnGetUserSentItemsMessagesOperationCompleted(object arg) {
            if ((this.GetUserSentItemsMessagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Within Results, index 0 is the message array and index 1 the error text, the
                // same layout the blocking call reads.
                this.GetUserSentItemsMessagesCompletedEvent(this, new GetUserSentItemsMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of an inbox message identified by MessageId. The operation returns no
        /// value, so apart from an exception from Invoke, the only data that comes back is the
        /// ServerError string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/DeleteMessageFromInbox", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMessageFromInbox(System.Guid SessionId, int MessageId, ref string ServerError) {
            // Three arguments in declared order: session, message id, then the current ServerError
            // value.
            object[] results = this.Invoke("DeleteMessageFromInbox", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // With no return value, the reply array starts with the ref parameter, so ServerError
            // is at index 0 here, whereas the list-returning calls read it from index 1.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void DeleteMessageFromInboxAsync(System.Guid SessionId, int MessageId, string ServerError) {
            this.DeleteMessageFromInboxAsync(SessionId, MessageId, ServerError, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. The outcome, including the server's error text, is
        /// only available from DeleteMessageFromInboxCompletedEvent.
        /// </summary>
        public void DeleteMessageFromInboxAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            if ((this.DeleteMessageFromInboxOperationCompleted == null)) {
                this.DeleteMessageFromInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageFromInboxOperationCompleted);
            }
            // Sends the same three values as the blocking form. The stored callback and userState
            // are handed to the base class, which holds them until the call ends.
            this.InvokeAsync("DeleteMessageFromInbox", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteMessageFromInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteMessageFromInboxCompletedEvent when a handler is attached; the reply array
        /// it forwards has the error text as its only entry.
        /// </summary>
        private void OnDeleteMessageFromInboxOperationCompleted(object arg) {
            if ((this.DeleteMessageFromInboxCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMessageFromInboxCompletedEvent(this, new DeleteMessageFromInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of a sent-items message. It has the same request shape and reply layout
        /// as the inbox delete and differs only in the operation name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/DeleteMessageFromSentItems", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMessageFromSentItems(System.Guid SessionId, int MessageId, ref string ServerError) {
            // The operation name string must equal this method's name, because Invoke uses it to
            // look up this method's attribute and parameter metadata.
            object[] results = this.Invoke("DeleteMessageFromSentItems", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // Only ServerError comes back, at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the asynchronous sent-items delete.
        /// </summary>
        public void DeleteMessageFromSentItemsAsync(System.Guid SessionId, int MessageId, string ServerError) {
            this.DeleteMessageFromSentItemsAsync(SessionId, MessageId, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking sent-items delete. Results come through
        /// DeleteMessageFromSentItemsCompletedEvent, and the ServerError argument here is only
        /// sent, never updated.
        /// </summary>
        public void DeleteMessageFromSentItemsAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            if ((this.DeleteMessageFromSentItemsOperationCompleted == null)) {
                this.DeleteMessageFromSentItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageFromSentItemsOperationCompleted);
            }
            // The same three values in the same order as the blocking call.
            this.InvokeAsync("DeleteMessageFromSentItems", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteMessageFromSentItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished delete to subscribers only, including any error or cancellation
        /// reported by the base class.
        /// </summary>
        private void OnDeleteMessageFromSentItemsOperationCompleted(object arg) {
            if ((this.DeleteMessageFromSentItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMessageFromSentItemsCompletedEvent(this, new DeleteMessageFromSentItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of one inbox message. MessageXML is a string parameter, so the
        /// serializer writes it as text: any markup in it is escaped inside its element rather than
        /// embedded as XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/UpdateInboxMessage", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInboxMessage(System.Guid SessionId, int MessageId, string MessageXML, ref string ServerError) {
            // Four arguments in declared order, with MessageXML between the message id and
            // ServerError; the array positions must line up with this method's parameter list.
            object[] results = this.Invoke("UpdateInboxMessage", new object[] {
                        SessionId,
                        MessageId,
                        MessageXML,
                        ServerError});
            // No return value, so the single reply entry at index 0 is the updated ServerError.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UpdateInboxMessageAsync(System.Guid SessionId, int MessageId, string MessageXML, string ServerError) {
            this.UpdateInboxMessageAsync(SessionId, MessageId, MessageXML, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking update; the completion handler receives only the error text in its results.
        /// </summary>
        public void UpdateInboxMessageAsync(System.Guid SessionId, int MessageId, string MessageXML, string ServerError, object userState) {
            if ((this.UpdateInboxMessageOperationCompleted == null)) {
                this.UpdateInboxMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboxMessageOperationCompleted);
            }
            // Sends the message id, the XML string and the current ServerError, matching the
            // blocking form.
            this.InvokeAsync("UpdateInboxMessage", new object[] {
                        SessionId,
                        MessageId,
                        MessageXML,
                        ServerError}, this.UpdateInboxMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInboxMessageCompletedEvent only when a subscriber exists.
        /// </summary>
        private void OnUpdateInboxMessageOperationCompleted(object arg) {
            if ((this.UpdateInboxMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboxMessageCompletedEvent(this, new UpdateInboxMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that posts MessageXML into the inbox of the user given by UserId. As with
        /// the update, the XML travels as an escaped string, and only ServerError comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/AddNewMessageToUserInbox", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewMessageToUserInbox(System.Guid SessionId, int UserId, string MessageXML, ref string ServerError) {
            // The request array holds the session, the target user, the message string and the
            // outgoing ServerError, in that order.
            object[] results = this.Invoke("AddNewMessageToUserInbox", new object[] {
                        SessionId,
                        UserId,
                        MessageXML,
                        ServerError});
            // Index 0 holds ServerError because the operation returns nothing else.
            ServerError = ((string)(results[0]));
        }
        
        public void AddNewMessageToUserInboxAsync(System.Guid SessionId, int UserId, string MessageXML, string ServerError) {
            this.AddNewMessageToUserInboxAsync(SessionId, UserId, MessageXML, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous form; the server's error text is reachable only through
        /// AddNewMessageToUserInboxCompletedEvent.
        /// </summary>
        public void AddNewMessageToUserInboxAsync(System.Guid SessionId, int UserId, string MessageXML, string ServerError, object userState) {
            if ((this.AddNewMessageToUserInboxOperationCompleted == null)) {
                this.AddNewMessageToUserInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewMessageToUserInboxOperationCompleted);
            }
            this.InvokeAsync("AddNewMessageToUserInbox", new object[] {
                        SessionId,
                        UserId,
                        MessageXML,
                        ServerError}, this.AddNewMessageToUserInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped silently when nothing is subscribed; otherwise forwards results, error,
        /// cancellation and userState.
        /// </summary>
        private void OnAddNewMessageToUserInboxOperationCompleted(object arg) {
            if ((this.AddNewMessageToUserInboxCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewMessageToUserInboxCompletedEvent(this, new AddNewMessageToUserInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with three ref parameters. The values passed in for UnreadCount and
        /// Success are sent to the server along with ServerError, and the reply then replaces all
        /// three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/CountUnReadMessagesForUser", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CountUnReadMessagesForUser(System.Guid SessionId, int UserId, ref int UnreadCount, ref bool Success, ref string ServerError) {
            // Argument order is session, user, then UnreadCount, Success and ServerError, matching
            // the reply order read below.
            object[] results = this.Invoke("CountUnReadMessagesForUser", new object[] {
                        SessionId,
                        UserId,
                        UnreadCount,
                        Success,
                        ServerError});
            // With no return value, the reply array lists the ref parameters in declaration order.
            // For a reply of 4, true and an empty string, UnreadCount becomes 4, Success becomes
            // true and ServerError becomes empty.
            UnreadCount = ((int)(results[0]));
            // The entries at index 0 and 1 are unboxed, so they must be exactly an int and a bool.
            Success = ((bool)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <summary>
        /// The count and flag are taken by value and only sent. Their returned values reach the
        /// caller through CountUnReadMessagesForUserCompletedEvent.
        /// </summary>
        public void CountUnReadMessagesForUserAsync(System.Guid SessionId, int UserId, int UnreadCount, bool Success, string ServerError) {
            this.CountUnReadMessagesForUserAsync(SessionId, UserId, UnreadCount, Success, ServerError, null);
        }
        
        public void CountUnReadMessagesForUserAsync(System.Guid SessionId, int UserId, int UnreadCount, bool Success, string ServerError, object userState) {
            if ((this.CountUnReadMessagesForUserOperationCompleted == null)) {
                this.CountUnReadMessagesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountUnReadMessagesForUserOperationCompleted);
            }
            // Five values go out, and the completion args later receive a three-entry reply array
            // in the same order the blocking call reads.
            this.InvokeAsync("CountUnReadMessagesForUser", new object[] {
                        SessionId,
                        UserId,
                        UnreadCount,
                        Success,
                        ServerError}, this.CountUnReadMessagesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the three-entry reply in CountUnReadMessagesForUserCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnCountUnReadMessagesForUserOperationCompleted(object arg) {
            if ((this.CountUnReadMessagesForUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountUnReadMessagesForUserCompletedEvent(this, new CountUnReadMessagesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of a user's messages with the same arguments and reply layout as
        /// GetUserSentItemsMessages: the message array at index 0 and ServerError at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/GetUserMessages", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            object[] results = this.Invoke("GetUserMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // The error text is at index 1 because the array return value takes index 0.
            ServerError = ((string)(results[1]));
            // A reply without an array gives null here.
            return ((FS4UserMessage[])(results[0]));
        }
        
        public void GetUserMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            this.GetUserMessagesAsync(SessionId, UserId, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous fetch. The messages are only available from the completion event args,
        /// never from a return value.
        /// </summary>
        public void GetUserMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            if ((this.GetUserMessagesOperationCompleted == null)) {
                this.GetUserMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserMessagesOperationCompleted);
            }
            this.InvokeAsync("GetUserMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUserMessagesCompletedEvent with the raw reply when anyone listens.
        /// </summary>
        private void OnGetUserMessagesOperationCompleted(object arg) {
            if ((this.GetUserMessagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserMessagesCompletedEvent(this, new GetUserMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete by MessageId with the single-entry reply layout. It has its own
        /// operation name and SOAP action but is otherwise shaped like the inbox and sent-items
        /// deletes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/DeleteUserMessage", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUserMessage(System.Guid SessionId, int MessageId, ref string ServerError) {
            object[] results = this.Invoke("DeleteUserMessage", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // ServerError is the only reply entry.
            ServerError = ((string)(results[0]));
        }
        
        public void DeleteUserMessageAsync(System.Guid SessionId, int MessageId, string ServerError) {
            this.DeleteUserMessageAsync(SessionId, MessageId, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the ServerError argument is sent but never written back.
        /// </summary>
        public void DeleteUserMessageAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            if ((this.DeleteUserMessageOperationCompleted == null)) {
                this.DeleteUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserMessageOperationCompleted);
            }
            this.InvokeAsync("DeleteUserMessage", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only to existing subscribers.
        /// </summary>
        private void OnDeleteUserMessageOperationCompleted(object arg) {
            if ((this.DeleteUserMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserMessageCompletedEvent(this, new DeleteUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking send identified by the sender FromUserId. No separate recipient parameter
        /// exists, so the request holds only the session, the sender, the message string and
        /// ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/SendMessage", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMessage(System.Guid SessionId, int FromUserId, string MessageXML, ref string ServerError) {
            // MessageXML is serialized as an escaped string value, like the inbox calls.
            object[] results = this.Invoke("SendMessage", new object[] {
                        SessionId,
                        FromUserId,
                        MessageXML,
                        ServerError});
            // No return value, so ServerError is read from index 0.
            ServerError = ((string)(results[0]));
        }
        
        public void SendMessageAsync(System.Guid SessionId, int FromUserId, string MessageXML, string ServerError) {
            this.SendMessageAsync(SessionId, FromUserId, MessageXML, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous send; completion, failure or cancellation is reported through
        /// SendMessageCompletedEvent.
        /// </summary>
        public void SendMessageAsync(System.Guid SessionId, int FromUserId, string MessageXML, string ServerError, object userState) {
            if ((this.SendMessageOperationCompleted == null)) {
                this.SendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageOperationCompleted);
            }
            this.InvokeAsync("SendMessage", new object[] {
                        SessionId,
                        FromUserId,
                        MessageXML,
                        ServerError}, this.SendMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendMessageCompletedEvent only when a handler is subscribed.
        /// </summary>
        private void OnSendMessageOperationCompleted(object arg) {
            if ((this.SendMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMessageCompletedEvent(this, new SendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call addressed to ToUserId with an Urgent flag and a Body string instead of an
        /// XML message argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/SendNewIntrayItemsUserMessage", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendNewIntrayItemsUserMessage(System.Guid SessionId, int ToUserId, bool Urgent, string Body, ref string ServerError) {
            // Five arguments in declared order; Urgent and Body sit between the recipient and
            // ServerError.
            object[] results = this.Invoke("SendNewIntrayItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        Urgent,
                        Body,
                        ServerError});
            // Index 0 is ServerError, since nothing else is returned.
            ServerError = ((string)(results[0]));
        }
        
        public void SendNewIntrayItemsUserMessageAsync(System.Guid SessionId, int ToUserId, bool Urgent, string Body, string ServerError) {
            this.SendNewIntrayItemsUserMessageAsync(SessionId, ToUserId, Urgent, Body, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form; the flag and body are sent exactly as in the blocking call.
        /// </summary>
        public void SendNewIntrayItemsUserMessageAsync(System.Guid SessionId, int ToUserId, bool Urgent, string Body, string ServerError, object userState) {
            if ((this.SendNewIntrayItemsUserMessageOperationCompleted == null)) {
                this.SendNewIntrayItemsUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendNewIntrayItemsUserMessageOperationCompleted);
            }
            this.InvokeAsync("SendNewIntrayItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        Urgent,
                        Body,
                        ServerError}, this.SendNewIntrayItemsUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to SendNewIntrayItemsUserMessageCompletedEvent subscribers.
        /// </summary>
        private void OnSendNewIntrayItemsUserMessageOperationCompleted(object arg) {
            if ((this.SendNewIntrayItemsUserMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendNewIntrayItemsUserMessageCompletedEvent(this, new SendNewIntrayItemsUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that takes only a recipient, with no message text parameter at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/SendWorkflowItemsUserMessage", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendWorkflowItemsUserMessage(System.Guid SessionId, int ToUserId, ref string ServerError) {
            object[] results = this.Invoke("SendWorkflowItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        ServerError});
            // The single reply entry is ServerError.
            ServerError = ((string)(results[0]));
        }
        
        public void SendWorkflowItemsUserMessageAsync(System.Guid SessionId, int ToUserId, string ServerError) {
            this.SendWorkflowItemsUserMessageAsync(SessionId, ToUserId, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous form; the outcome is only visible through the completion event.
        /// </summary>
        public void SendWorkflowItemsUserMessageAsync(System.Guid SessionId, int ToUserId, string ServerError, object userState) {
            if ((this.SendWorkflowItemsUserMessageOperationCompleted == null)) {
                this.SendWorkflowItemsUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendWorkflowItemsUserMessageOperationCompleted);
            }
            this.InvokeAsync("SendWorkflowItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        ServerError}, this.SendWorkflowItemsUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event when subscribed, otherwise discards the result.
        /// </summary>
        private void OnSendWorkflowItemsUserMessageOperationCompleted(object arg) {
            if ((this.SendWorkflowItemsUserMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendWorkflowItemsUserMessageCompletedEvent(this, new SendWorkflowItemsUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call keyed by the Guid TargetFolderID rather than by a user id; it returns
        /// nothing except ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/NotifyUsersOnIndexing", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotifyUsersOnIndexing(System.Guid SessionId, System.Guid TargetFolderID, ref string ServerError) {
            object[] results = this.Invoke("NotifyUsersOnIndexing", new object[] {
                        SessionId,
                        TargetFolderID,
                        ServerError});
            // ServerError is read from index 0.
            ServerError = ((string)(results[0]));
        }
        
        public void NotifyUsersOnIndexingAsync(System.Guid SessionId, System.Guid TargetFolderID, string ServerError) {
            this.NotifyUsersOnIndexingAsync(SessionId, TargetFolderID, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form; the folder Guid is sent unchanged.
        /// </summary>
        public void NotifyUsersOnIndexingAsync(System.Guid SessionId, System.Guid TargetFolderID, string ServerError, object userState) {
            if ((this.NotifyUsersOnIndexingOperationCompleted == null)) {
                this.NotifyUsersOnIndexingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyUsersOnIndexingOperationCompleted);
            }
            this.InvokeAsync("NotifyUsersOnIndexing", new object[] {
                        SessionId,
                        TargetFolderID,
                        ServerError}, this.NotifyUsersOnIndexingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NotifyUsersOnIndexingCompletedEvent only when a handler is attached.
        /// </summary>
        private void OnNotifyUsersOnIndexingOperationCompleted(object arg) {
            if ((this.NotifyUsersOnIndexingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotifyUsersOnIndexingCompletedEvent(this, new NotifyUsersOnIndexingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of OCR profiles that needs only the session. The reply holds the profile
        /// array at index 0 and ServerError at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/GetAllInstalledOCRProfiles", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OCRProfile[] GetAllInstalledOCRProfiles(System.Guid SessionId, ref string ServerError) {
            // Only two arguments: the session and the outgoing ServerError.
            object[] results = this.Invoke("GetAllInstalledOCRProfiles", new object[] {
                        SessionId,
                        ServerError});
            ServerError = ((string)(results[1]));
            // A null entry in the reply gives a null array rather than an empty one.
            return ((OCRProfile[])(results[0]));
        }
        
        public void GetAllInstalledOCRProfilesAsync(System.Guid SessionId, string ServerError) {
            this.GetAllInstalledOCRProfilesAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous fetch; the profile array is available only from the completion args.
        /// </summary>
        public void GetAllInstalledOCRProfilesAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllInstalledOCRProfilesOperationCompleted == null)) {
                this.GetAllInstalledOCRProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllInstalledOCRProfilesOperationCompleted);
            }
            this.InvokeAsync("GetAllInstalledOCRProfiles", new object[] {
                        SessionId,
                        ServerError}, this.GetAllInstalledOCRProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the two-entry reply to subscribers of GetAllInstalledOCRProfilesCompletedEvent.
        /// </summary>
        private void OnGetAllInstalledOCRProfilesOperationCompleted(object arg) {
            if ((this.GetAllInstalledOCRProfilesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllInstalledOCRProfilesCompletedEvent(this, new GetAllInstalledOCRProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of annotation tools with the same two-argument request and two-entry
        /// reply as the OCR profile call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/GetAllCustomAnnotationTools", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4AnnotationTool[] GetAllCustomAnnotationTools(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("GetAllCustomAnnotationTools", new object[] {
                        SessionId,
                        ServerError});
            // The error text follows the array return value, so it sits at index 1.
            ServerError = ((string)(results[1]));
            return ((FS4AnnotationTool[])(results[0]));
        }
        
        public void GetAllCustomAnnotationToolsAsync(System.Guid SessionId, string ServerError) {
            this.GetAllCustomAnnotationToolsAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form; the tool array reaches the caller only through
        /// GetAllCustomAnnotationToolsCompletedEvent.
        /// </summary>
        public void GetAllCustomAnnotationToolsAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllCustomAnnotationToolsOperationCompleted == null)) {
                this.GetAllCustomAnnotationToolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomAnnotationToolsOperationCompleted);
            }
            this.InvokeAsync("GetAllCustomAnnotationTools", new object[] {
                        SessionId,
                        ServerError}, this.GetAllCustomAnnotationToolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only when a handler exists.
        /// </summary>
        private void OnGetAllCustomAnnotationToolsOperationCompleted(object arg) {
            if ((this.GetAllCustomAnnotationToolsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomAnnotationToolsCompletedEvent(this, new GetAllCustomAnnotationToolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call in which the caller supplies the new tool's Guid rather than receiving
        /// one, with ToolXML sent as an escaped string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/AddNewAnnotationTool", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewAnnotationTool(System.Guid SessionId, System.Guid ToolId, string ToolXML, ref string ServerError) {
            // Argument order is session, tool id, tool XML, then ServerError.
            object[] results = this.Invoke("AddNewAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError});
            // No return value, so index 0 of the reply is ServerError.
            ServerError = ((string)(results[0]));
        }
        
        public void AddNewAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError) {
            this.AddNewAnnotationToolAsync(SessionId, ToolId, ToolXML, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous add; the server's error text arrives only in
        /// AddNewAnnotationToolCompletedEvent.
        /// </summary>
        public void AddNewAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError, object userState) {
            if ((this.AddNewAnnotationToolOperationCompleted == null)) {
                this.AddNewAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewAnnotationToolOperationCompleted);
            }
            this.InvokeAsync("AddNewAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError}, this.AddNewAnnotationToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished add to subscribers, dropping it when there are none.
        /// </summary>
        private void OnAddNewAnnotationToolOperationCompleted(object arg) {
            if ((this.AddNewAnnotationToolCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewAnnotationToolCompletedEvent(this, new AddNewAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update that takes the same arguments as AddNewAnnotationTool but sends them
        /// under its own operation name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.document-server.example/UpdateAnnotationTool", RequestNamespace="http://www.document-server.example/", ResponseNamespace="http://www.document-server.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAnnotationTool(System.Guid SessionId, System.Guid ToolId, string ToolXML, ref string ServerError) {
            object[] results = this.Invoke("UpdateAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError});
            // ServerError is read from index 0, the only reply entry.
            ServerError = ((string)(results[0]));
        }
        
        public void UpdateAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError) {
            this.UpdateAnnotationToolAsync(SessionId, ToolId, ToolXML, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking update; the arguments and their order match the blocking form.
        /// </summary>
        public void UpdateAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError, object userState) {
            if ((this.UpdateAnnotationToolOperationCompleted == null)) {
                this.UpdateAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnnotationToolOperationCompleted);
            }
            this.InvokeAsync("UpdateAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError}, this.UpdateAnnotationToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateAnnotationToolCompletedEvent with the raw reply when a handler is
        /// subscribed.
        /// </summary>
        private void OnUpdateAnnotationToolOperationCompleted(object arg) {
            if ((this.UpdateAnnotationToolCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAnnotationToolCompletedEvent(this, new UpdateAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
