/*
 * Client-side SOAP calls for intray folders: inserting a sub-intray, renaming, sharing, and
 * deleting an intray with its contents. Each synchronous method packs its arguments into an object
 * array in parameter order and blocks on Invoke. It then unpacks the result array, which holds the
 * return value first, if there is one, and the ref ServerError after it. Each async method creates
 * a SendOrPostCallback once and passes it to InvokeAsync. That callback casts its argument to
 * InvokeCompletedEventArgs and raises the matching Completed event with an operation-specific args
 * object, but only when the event has subscribers.
 */
namespace ImageViewing.Tortezo {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// NewFolderId and ServerError are sent here as ordinary input values. Whatever the service
        /// returns for them reaches the caller only through the event args built from the results
        /// array in the completion handler.
        /// </summary>
        public void InsertSubIntrayAsync(System.Guid SessionId, System.Guid ParentFolderID, int UserId, string Name, int FolderType, string Policies, System.Guid NewFolderId, string ServerError, object userState) {
            // The callback is built on the first async call and cached in the field, so later
            // calls reuse the same delegate.
            if ((this.InsertSubIntrayOperationCompleted == null)) {
                this.InsertSubIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSubIntrayOperationCompleted);
            }
            // The array order must match the web method's parameter order, since the arguments are
            // serialized by position.
            this.InvokeAsync("InsertSubIntray", new object[] {
                        SessionId,
                        ParentFolderID,
                        UserId,
                        Name,
                        FolderType,
                        Policies,
                        NewFolderId,
                        ServerError}, this.InsertSubIntrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes; if nobody has subscribed to InsertSubIntrayCompleted,
        /// the results are dropped without error.
        /// </summary>
        private void OnInsertSubIntrayOperationCompleted(object arg) {
            if ((this.InsertSubIntrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a handler should
                // check Error and Cancelled before reading any result.
                this.InsertSubIntrayCompleted(this, new InsertSubIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters: the arguments travel as child elements of one
        /// operation element in the request namespace, and the response is unwrapped the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RenameIntray", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RenameIntray(System.Guid SessionId, System.Guid FolderID, string FolderName, ref string ServerError) {
            // The current ServerError value is sent to the service as input, even though it is
            // also read back afterwards.
            object[] results = this.Invoke("RenameIntray", new object[] {
                        SessionId,
                        FolderID,
                        FolderName,
                        ServerError});
            // The return value comes first and ref parameters follow it; a response of {true, ""}
            // returns true and leaves ServerError empty.
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completion event receives null in
        /// UserState.
        /// </summary>
        public void RenameIntrayAsync(System.Guid SessionId, System.Guid FolderID, string FolderName, string ServerError) {
            this.RenameIntrayAsync(SessionId, FolderID, FolderName, ServerError, null);
        }
        
        public void RenameIntrayAsync(System.Guid SessionId, System.Guid FolderID, string FolderName, string ServerError, object userState) {
            if ((this.RenameIntrayOperationCompleted == null)) {
                this.RenameIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameIntrayOperationCompleted);
            }
            this.InvokeAsync("RenameIntray", new object[] {
                        SessionId,
                        FolderID,
                        FolderName,
                        ServerError}, this.RenameIntrayOperationCompleted, userState);
        }
        
        private void OnRenameIntrayOperationCompleted(object arg) {
            if ((this.RenameIntrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameIntrayCompleted(this, new RenameIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ShareIntray", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ShareIntray(System.Guid SessionId, System.Guid FolderID, string ShareString, ref string ServerError) {
            object[] results = this.Invoke("ShareIntray", new object[] {
                        SessionId,
                        FolderID,
                        ShareString,
                        ServerError});
            // With no return value, the ref ServerError is the only result and sits at index 0
            // rather than 1.
            ServerError = ((string)(results[0]));
        }
        
        public void ShareIntrayAsync(System.Guid SessionId, System.Guid FolderID, string ShareString, string ServerError) {
            this.ShareIntrayAsync(SessionId, FolderID, ShareString, ServerError, null);
        }
        
        /// <summary>
        /// The ServerError passed here is input only; the text the service returns arrives in the
        /// results handed to ShareIntrayCompletedEventArgs.
        /// </summary>
        public void ShareIntrayAsync(System.Guid SessionId, System.Guid FolderID, string ShareString, string ServerError, object userState) {
            if ((this.ShareIntrayOperationCompleted == null)) {
                this.ShareIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShareIntrayOperationCompleted);
            }
            this.InvokeAsync("ShareIntray", new object[] {
                        SessionId,
                        FolderID,
                        ShareString,
                        ServerError}, this.ShareIntrayOperationCompleted, userState);
        }
        
        private void OnShareIntrayOperationCompleted(object arg) {
            if ((this.ShareIntrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShareIntrayCompleted(this, new ShareIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteIntrayAndContents", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIntrayAndContents(System.Guid SessionId, System.Guid FolderID, ref string ServerError) {
            // Only a session and a folder ID are sent with ServerError, and the only value read
            // back is ServerError at results[0], so the caller gets no status beyond that string.
            object[] results = this.Invoke("DeleteIntrayAndContents", new object[] {
                        SessionId,
                        FolderID,
                        ServerError});
            ServerError = ((string)(results[0]));
        }
        
        public void DeleteIntrayAndContentsAsync(System.Guid SessionId, System.Guid FolderID, string ServerError) {
            this.DeleteIntrayAndContentsAsync(SessionId, FolderID, ServerError, null);
        }
        
        public void DeleteIntrayAndContentsAsync(System.Guid SessionId, System.Guid FolderID, string ServerError, object userState) {
            if ((this.DeleteIntrayAndContentsOperationCompleted == null)) {
                this.DeleteIntrayAndContentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIntrayAndContentsOperationCompleted);
            }
            this.InvokeAsync("DeleteIntrayAndContents", new object[] {
                        SessionId,
                        FolderID,
                        ServerError}, this.DeleteIntrayAndContentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same null check and cast as the other handlers; the event args receive the raw results
        /// array.
        /// </summary>
        private void OnDeleteIntrayAndContentsOperationCompleted(object arg) {
            if ((this.DeleteIntrayAndContentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIntrayAndContentsCompleted(this, new DeleteIntrayAndContentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
