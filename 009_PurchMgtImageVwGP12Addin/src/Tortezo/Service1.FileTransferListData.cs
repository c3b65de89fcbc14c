/*
 * Extends the Service1 SOAP client proxy with remote operations for fetching file chunks, deleting
 * a server temporary file, reading license status, reading classification and field-filter lists,
 * editing list data, and extracting or searching AF documents. Each operation has a blocking
 * method that packs its arguments in declaration order into an object array, sends it through the
 * base class Invoke, and copies ref values back from the returned array. Each also has an Async
 * pair that passes a null or given userState to InvokeAsync, a lazily created callback field per
 * operation, and a private handler that wraps the completion data into a typed event-args object.
 * The async forms take ref parameters by value, so updated values reach the caller only through
 * those event args.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace PurchMgtImageVwGP12Addin.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends six values by value in the order the service expects; the call returns at once,
        /// and the results arrive later through OnPrepareToDownloadContainerItemOperationCompleted
        /// on the context InvokeAsync captured.
        /// </summary>
        public void PrepareToDownloadContainerItemAsync(System.Guid SessionId, string ContainerName, string ItemName, string ServerFileName, long ServerFileSize, string ServerError, object userState) {
            // The callback delegate is built on first use and then kept in the field, so repeated
            // calls reuse one delegate instead of allocating one per request.
            if ((this.PrepareToDownloadContainerItemOperationCompleted == null)) {
                this.PrepareToDownloadContainerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareToDownloadContainerItemOperationCompleted);
            }
            // The string is the web method name, so it must match the operation name the proxy
            // maps; userState is passed through untouched so the caller can match a completion to
            // its request.
            this.InvokeAsync("PrepareToDownloadContainerItem", new object[] {
                        SessionId,
                        ContainerName,
                        ItemName,
                        ServerFileName,
                        ServerFileSize,
                        ServerError}, this.PrepareToDownloadContainerItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class hands the completion over as a plain object, which is cast back to
        /// InvokeCompletedEventArgs before its parts are forwarded.
        /// </summary>
        private void OnPrepareToDownloadContainerItemOperationCompleted(object arg) {
            // When bs is null the completion is dropped: results, errors and cancellation are all
            // discarded without notice.
            if ((this.bs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed
                // call still reaches the subscriber, with Error set rather than thrown.
                this.bs(this, new PrepareToDownloadContainerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Literal, Wrapped binding: the request body is one element named after the operation in
        /// the service namespace, with each parameter as a child element in the order of the
        /// argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/DownloadFileChunk", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadFileChunk(string ServerFileName, long Offset, ref int ChunkSize, ref string ServerError) {
            // ChunkSize and ServerError are ref, so their current values are sent as inputs and
            // then overwritten from the reply; Offset is a long, so positions past 2 GB can be
            // requested.
            object[] results = this.Invoke("DownloadFileChunk", new object[] {
                        ServerFileName,
                        Offset,
                        ChunkSize,
                        ServerError});
            // Invoke puts the return value at index 0 and the ref parameters after it in
            // declaration order, so here 1 is ChunkSize and 2 is ServerError; e.g. a request for
            // 65536 bytes near the end of a file may come back with a smaller ChunkSize.
            ChunkSize = ((int)(results[1]));
            ServerError = ((string)(results[2]));
            // The return element is marked base64Binary, so the bytes travel as base64 text and
            // are decoded into this array by the serializer.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing a null userState; ChunkSize and ServerError go by value
        /// here, so any values the server returns are only visible in
        /// DownloadFileChunkCompletedEventArgs.
        /// </summary>
        public void DownloadFileChunkAsync(string ServerFileName, long Offset, int ChunkSize, string ServerError) {
            this.DownloadFileChunkAsync(ServerFileName, Offset, ChunkSize, ServerError, null);
        }
        
        /// <summary>
        /// Same packing order as the blocking DownloadFileChunk, so the server sees identical
        /// requests from both forms.
        /// </summary>
        public void DownloadFileChunkAsync(string ServerFileName, long Offset, int ChunkSize, string ServerError, object userState) {
            // Created once and cached, as for the other operations in this class.
            if ((this.DownloadFileChunkOperationCompleted == null)) {
                this.DownloadFileChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadFileChunkOperationCompleted);
            }
            // The array holds only the four inputs; the reply's return value and ref values are
            // delivered together in the completion's Results array.
            this.InvokeAsync("DownloadFileChunk", new object[] {
                        ServerFileName,
                        Offset,
                        ChunkSize,
                        ServerError}, this.DownloadFileChunkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous chunk request finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnDownloadFileChunkOperationCompleted(object arg) {
            // With bt unset, the downloaded bytes of an async request are discarded.
            if ((this.bt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper receives the raw Results array, whose layout matches the one the
                // blocking method reads: bytes, then ChunkSize, then ServerError.
                this.bt(this, new DownloadFileChunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// A void operation: with no return value, the reply array starts directly with the ref
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/DeleteServerTempFile", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteServerTempFile(string ServerFileName, ref string ServerError) {
            // ServerError is sent with whatever value the caller holds and is replaced by the
            // server's value afterwards.
            object[] results = this.Invoke("DeleteServerTempFile", new object[] {
                        ServerFileName,
                        ServerError});
            // Index 0 here is ServerError, not a return value, because the method returns void.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState; ServerError is only an input in the async form.
        /// </summary>
        public void DeleteServerTempFileAsync(string ServerFileName, string ServerError) {
            this.DeleteServerTempFileAsync(ServerFileName, ServerError, null);
        }
        
        /// <summary>
        /// Lazily creates the completion callback and starts the non-blocking delete request.
        /// </summary>
        public void DeleteServerTempFileAsync(string ServerFileName, string ServerError, object userState) {
            // Reuses the cached delegate on later calls.
            if ((this.DeleteServerTempFileOperationCompleted == null)) {
                this.DeleteServerTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteServerTempFileOperationCompleted);
            }
            // Two arguments in the same order as the blocking form.
            this.InvokeAsync("DeleteServerTempFile", new object[] {
                        ServerFileName,
                        ServerError}, this.DeleteServerTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete completion; Results carries the server's ServerError.
        /// </summary>
        private void OnDeleteServerTempFileOperationCompleted(object arg) {
            // No subscriber in cu means the outcome of the delete, including any error, is
            // ignored.
            if ((this.bu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through so the subscriber can tell failure
                // from success.
                this.bu(this, new DeleteServerTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes no inputs, so an empty argument array is sent and the wrapped request element has
        /// no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/LicenseStatus", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LicenseStatus() {
            // A new zero-length array is passed rather than null, matching an operation with no
            // parameters.
            object[] results = this.Invoke("LicenseStatus", new object[0]);
            // With no ref parameters the reply array holds just the return value at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the status request with a null userState.
        /// </summary>
        public void LicenseStatusAsync() {
            this.LicenseStatusAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form; the status string arrives only in LicenseStatusCompletedEventArgs.
        /// </summary>
        public void LicenseStatusAsync(object userState) {
            // Built once, then reused for every later status request.
            if ((this.LicenseStatusOperationCompleted == null)) {
                this.LicenseStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseStatusOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form.
            this.InvokeAsync("LicenseStatus", new object[0], this.LicenseStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the status completion from the base class.
        /// </summary>
        private void OnLicenseStatusOperationCompleted(object arg) {
            // If bv is null the returned status is discarded.
            if ((this.bv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the status string at index 0.
                this.bv(this, new LicenseStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Needs a session identifier; the list comes back as the return value, and ServerError as
        /// a ref value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/GetClassificationsList", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetClassificationsList(System.Guid SessionId, ref string ServerError) {
            // SessionId first, ServerError second, matching the parameter order the server
            // declares.
            object[] results = this.Invoke("GetClassificationsList", new object[] {
                        SessionId,
                        ServerError});
            // Index 1 is ServerError because index 0 is taken by the returned string array.
            ServerError = ((string)(results[1]));
            // The array is passed back as the serializer produced it; no length or null check is
            // made here.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState; ServerError is sent but its reply value is only in the
        /// completed event args.
        /// </summary>
        public void GetClassificationsListAsync(System.Guid SessionId, string ServerError) {
            this.GetClassificationsListAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking classification list request.
        /// </summary>
        public void GetClassificationsListAsync(System.Guid SessionId, string ServerError, object userState) {
            // Lazily created, then cached in the field.
            if ((this.GetClassificationsListOperationCompleted == null)) {
                this.GetClassificationsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationsListOperationCompleted);
            }
            // Same argument order as GetClassificationsList.
            this.InvokeAsync("GetClassificationsList", new object[] {
                        SessionId,
                        ServerError}, this.GetClassificationsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the classification list completion.
        /// </summary>
        private void OnGetClassificationsListOperationCompleted(object arg) {
            // No subscriber in bw means the list is discarded.
            if ((this.bw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 is the string array and index 1 is ServerError.
                this.bw(this, new GetClassificationsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same shape as GetClassificationsList: session in, string array and ServerError out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/GetFieldFiltersList", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFieldFiltersList(System.Guid SessionId, ref string ServerError) {
            // Arguments are packed in declaration order: SessionId, then ServerError.
            object[] results = this.Invoke("GetFieldFiltersList", new object[] {
                        SessionId,
                        ServerError});
            // The return value occupies index 0, so ServerError is read from index 1.
            ServerError = ((string)(results[1]));
            // Returns the deserialized filter list as received.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the filter list request with a null userState.
        /// </summary>
        public void GetFieldFiltersListAsync(System.Guid SessionId, string ServerError) {
            this.GetFieldFiltersListAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking filter list request; the list arrives through the completion handler.
        /// </summary>
        public void GetFieldFiltersListAsync(System.Guid SessionId, string ServerError, object userState) {
            // The callback is created on the first call only.
            if ((this.GetFieldFiltersListOperationCompleted == null)) {
                this.GetFieldFiltersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFieldFiltersListOperationCompleted);
            }
            // Two arguments, in the same order as the blocking form.
            this.InvokeAsync("GetFieldFiltersList", new object[] {
                        SessionId,
                        ServerError}, this.GetFieldFiltersListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the filter list request.
        /// </summary>
        private void OnGetFieldFiltersListOperationCompleted(object arg) {
            // If bx is null the filter list is dropped.
            if ((this.bx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the list at index 0 and ServerError at 1.
                this.bx(this, new GetFieldFiltersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches one BRAVOVIA_ListDataWeb object chosen by ListId within the session; ServerError
        /// is copied back after the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/ListData_GetList", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRAVOVIA_ListDataWeb ListData_GetList(System.Guid SessionId, System.Guid ListId, ref string ServerError) {
            // Three arguments: SessionId, ListId, ServerError, in that order.
            object[] results = this.Invoke("ListData_GetList", new object[] {
                        SessionId,
                        ListId,
                        ServerError});
            // ServerError is at index 1 because the returned list object is at index 0.
            ServerError = ((string)(results[1]));
            // The cast expects the serializer to have produced a BRAVOVIA_ListDataWeb, or null.
            return ((BRAVOVIA_ListDataWeb)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void ListData_GetListAsync(System.Guid SessionId, System.Guid ListId, string ServerError) {
            this.ListData_GetListAsync(SessionId, ListId, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking list fetch; the list object arrives in ListData_GetListCompletedEventArgs.
        /// </summary>
        public void ListData_GetListAsync(System.Guid SessionId, System.Guid ListId, string ServerError, object userState) {
            // Cached after first creation.
            if ((this.ListData_GetListOperationCompleted == null)) {
                this.ListData_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_GetListOperationCompleted);
            }
            // Same packing order as the blocking ListData_GetList.
            this.InvokeAsync("ListData_GetList", new object[] {
                        SessionId,
                        ListId,
                        ServerError}, this.ListData_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the list fetch completion.
        /// </summary>
        private void OnListData_GetListOperationCompleted(object arg) {
            // With no subscriber in bz the fetched list is discarded.
            if ((this.bz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw reply array, list object first, to the typed wrapper.
                this.bz(this, new ListData_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// ListDataWeb is ref: the caller's list is sent and then replaced by the object the server
        /// returns, so any reference held to the old object no longer matches the updated list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/ListData_AddNewItems", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_AddNewItems(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, ref bool ConcurrentChanges, ref string ServerError) {
            // PathStrings and NewItemValuesStrings go as plain inputs; ListDataWeb,
            // ConcurrentChanges and ServerError go in and are read back.
            object[] results = this.Invoke("ListData_AddNewItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        NewItemValuesStrings,
                        ConcurrentChanges,
                        ServerError});
            // Reply layout: 0 the bool result, 1 ListDataWeb, 2 ConcurrentChanges, 3 ServerError,
            // following the ref parameters in declaration order.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[1]));
            // Unboxed straight to bool; the server's value replaces the one the caller sent.
            ConcurrentChanges = ((bool)(results[2]));
            ServerError = ((string)(results[3]));
            // The bool return sits at index 0, ahead of all ref values.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState; the list and flags go by value, so updated copies come
        /// back only in the event args.
        /// </summary>
        public void ListData_AddNewItemsAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, bool ConcurrentChanges, string ServerError) {
            this.ListData_AddNewItemsAsync(SessionId, ListDataWeb, PathStrings, NewItemValuesStrings, ConcurrentChanges, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking add; the caller's ListDataWeb is not replaced here, so the updated list has
        /// to be taken from ListData_AddNewItemsCompletedEventArgs.
        /// </summary>
        public void ListData_AddNewItemsAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, bool ConcurrentChanges, string ServerError, object userState) {
            // The callback is built once and cached.
            if ((this.ListData_AddNewItemsOperationCompleted == null)) {
                this.ListData_AddNewItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_AddNewItemsOperationCompleted);
            }
            // Six arguments, in the same order as the blocking ListData_AddNewItems.
            this.InvokeAsync("ListData_AddNewItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        NewItemValuesStrings,
                        ConcurrentChanges,
                        ServerError}, this.ListData_AddNewItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the add completion.
        /// </summary>
        private void OnListData_AddNewItemsOperationCompleted(object arg) {
            // Without a subscriber in ca, the updated list and flags from the server are lost.
            if ((this.ca != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper gets the four-element reply array: result, list, ConcurrentChanges,
                // ServerError.
                this.ca(this, new ListData_AddNewItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Three ref outputs besides the list: AlreadyExists, ConcurrentChanges and ServerError;
        /// all nine parameters are sent, including the output flags' current values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/ListData_RenameItem", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_RenameItem(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, ref bool AlreadyExists, ref bool ConcurrentChanges, ref string ServerError) {
            // The array order must match the declared parameter order exactly, because the wrapped
            // request is built from it position by position.
            object[] results = this.Invoke("ListData_RenameItem", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValue,
                        NewItemValue,
                        CaseChange,
                        AlreadyExists,
                        ConcurrentChanges,
                        ServerError});
            // Reply layout: 0 result, 1 ListDataWeb, 2 AlreadyExists, 3 ConcurrentChanges, 4
            // ServerError.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[1]));
            // AlreadyExists is overwritten with the server's value even if the caller sent true.
            AlreadyExists = ((bool)(results[2]));
            ConcurrentChanges = ((bool)(results[3]));
            // ServerError comes last because it is the last ref parameter.
            ServerError = ((string)(results[4]));
            // The bool result from index 0 is returned after all ref values have been copied back.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState; every flag goes by value.
        /// </summary>
        public void ListData_RenameItemAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, bool AlreadyExists, bool ConcurrentChanges, string ServerError) {
            this.ListData_RenameItemAsync(SessionId, ListDataWeb, PathStrings, ItemValue, NewItemValue, CaseChange, AlreadyExists, ConcurrentChanges, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking rename; the updated list and flags come back only in
        /// ListData_RenameItemCompletedEventArgs.
        /// </summary>
        public void ListData_RenameItemAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, bool AlreadyExists, bool ConcurrentChanges, string ServerError, object userState) {
            // Lazily created, reused afterwards.
            if ((this.ListData_RenameItemOperationCompleted == null)) {
                this.ListData_RenameItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_RenameItemOperationCompleted);
            }
            // Nine arguments in the blocking form's order.
            this.InvokeAsync("ListData_RenameItem", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValue,
                        NewItemValue,
                        CaseChange,
                        AlreadyExists,
                        ConcurrentChanges,
                        ServerError}, this.ListData_RenameItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the rename completion.
        /// </summary>
        private void OnListData_RenameItemOperationCompleted(object arg) {
            // With cb null, the rename outcome is discarded.
            if ((this.cb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper sees the five-element reply array in the layout read by
                // ListData_RenameItem.
                this.cb(this, new ListData_RenameItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same shape as ListData_AddNewItems, with ItemValuesStrings naming the values to act on
        /// under PathStrings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/ListData_DeleteItems", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_DeleteItems(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, ref bool ConcurrentChanges, ref string ServerError) {
            // ListDataWeb, ConcurrentChanges and ServerError are sent and later overwritten; the
            // two string arrays are inputs only.
            object[] results = this.Invoke("ListData_DeleteItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValuesStrings,
                        ConcurrentChanges,
                        ServerError});
            // Index 1 holds the replacement list, since index 0 is the bool result.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[1]));
            // ConcurrentChanges is read from index 2.
            ConcurrentChanges = ((bool)(results[2]));
            // ServerError is read from index 3.
            ServerError = ((string)(results[3]));
            // The bool result is returned last, after every ref value has been copied back.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState; ref values go by value.
        /// </summary>
        public void ListData_DeleteItemsAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, bool ConcurrentChanges, string ServerError) {
            this.ListData_DeleteItemsAsync(SessionId, ListDataWeb, PathStrings, ItemValuesStrings, ConcurrentChanges, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the updated list reaches the caller through
        /// ListData_DeleteItemsCompletedEventArgs.
        /// </summary>
        public void ListData_DeleteItemsAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, bool ConcurrentChanges, string ServerError, object userState) {
            // Created on first use only.
            if ((this.ListData_DeleteItemsOperationCompleted == null)) {
                this.ListData_DeleteItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_DeleteItemsOperationCompleted);
            }
            // Same six-argument order as the blocking delete.
            this.InvokeAsync("ListData_DeleteItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValuesStrings,
                        ConcurrentChanges,
                        ServerError}, this.ListData_DeleteItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the delete completion.
        /// </summary>
        private void OnListData_DeleteItemsOperationCompleted(object arg) {
            // If cc is null the updated list is not delivered anywhere.
            if ((this.cc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reply array layout: result, list, ConcurrentChanges, ServerError.
                this.cc(this, new ListData_DeleteItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Void operation with two ref values: the caller's list is sent and replaced by the
        /// server's version.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/ListData_ReloadList", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ListData_ReloadList(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, ref string ServerError) {
            // Three arguments: session, current list and ServerError.
            object[] results = this.Invoke("ListData_ReloadList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            // No return value, so the list is at index 0 rather than 1.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[0]));
            // ServerError follows at index 1.
            ServerError = ((string)(results[1]));
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void ListData_ReloadListAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError) {
            this.ListData_ReloadListAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking reload; the fresh list is only in ListData_ReloadListCompletedEventArgs.
        /// </summary>
        public void ListData_ReloadListAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError, object userState) {
            // Built once, then cached.
            if ((this.ListData_ReloadListOperationCompleted == null)) {
                this.ListData_ReloadListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_ReloadListOperationCompleted);
            }
            // Same order as ListData_ReloadList.
            this.InvokeAsync("ListData_ReloadList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_ReloadListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the reload completion.
        /// </summary>
        private void OnListData_ReloadListOperationCompleted(object arg) {
            // Without a subscriber in cd, the reloaded list is discarded.
            if ((this.cd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Here Results index 0 is the list, not a return value, because the operation is
                // void.
                this.cd(this, new ListData_ReloadListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Unlike ListData_ReloadList this returns an int, which shifts every ref value up by one
        /// in the reply array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/ListData_ReplaceList", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ListData_ReplaceList(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, ref string ServerError) {
            // Sends the session, the caller's list and ServerError.
            object[] results = this.Invoke("ListData_ReplaceList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            // Index 1 is the list because the int result takes index 0.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[1]));
            // ServerError is read from index 2.
            ServerError = ((string)(results[2]));
            // The int result is unboxed from index 0 and returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void ListData_ReplaceListAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError) {
            this.ListData_ReplaceListAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking replace; the int result and updated list arrive through the completion
        /// handler.
        /// </summary>
        public void ListData_ReplaceListAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError, object userState) {
            // Created on the first call, then reused.
            if ((this.ListData_ReplaceListOperationCompleted == null)) {
                this.ListData_ReplaceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_ReplaceListOperationCompleted);
            }
            // Three arguments, in the blocking form's order.
            this.InvokeAsync("ListData_ReplaceList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_ReplaceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the replace completion.
        /// </summary>
        private void OnListData_ReplaceListOperationCompleted(object arg) {
            // If ce is null the result and list are dropped.
            if ((this.ce != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reply array layout: int result, list, ServerError.
                this.ce(this, new ListData_ReplaceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// All inputs are strings, including DateModified, so their formats are up to the caller
        /// and the server; only ServerError is copied back, beside the int result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/AF_ExtractImages", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_ExtractImages(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, ref string ServerError) {
            // Six arguments in declaration order; only the last is ref.
            object[] results = this.Invoke("AF_ExtractImages", new object[] {
                        DatabaseName,
                        CabinetName,
                        AFNumber,
                        DateModified,
                        FolderLocation,
                        ServerError});
            // ServerError is at index 1, after the int result.
            ServerError = ((string)(results[1]));
            // The int is returned as the server sent it; no meaning is attached to its value here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void AF_ExtractImagesAsync(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, string ServerError) {
            this.AF_ExtractImagesAsync(DatabaseName, CabinetName, AFNumber, DateModified, FolderLocation, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking extraction; the int result and ServerError are only in
        /// AF_ExtractImagesCompletedEventArgs.
        /// </summary>
        public void AF_ExtractImagesAsync(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, string ServerError, object userState) {
            // Lazily created, then cached.
            if ((this.AF_ExtractImagesOperationCompleted == null)) {
                this.AF_ExtractImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_ExtractImagesOperationCompleted);
            }
            // Same six-argument order as AF_ExtractImages.
            this.InvokeAsync("AF_ExtractImages", new object[] {
                        DatabaseName,
                        CabinetName,
                        AFNumber,
                        DateModified,
                        FolderLocation,
                        ServerError}, this.AF_ExtractImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the extraction completion.
        /// </summary>
        private void OnAF_ExtractImagesOperationCompleted(object arg) {
            // If cf is null the extraction result is discarded.
            if ((this.cf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array, int result first, to the typed wrapper.
                this.cf(this, new AF_ExtractImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Two ref values come back beside the int result: FileName first, then ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docstore.example/AF_SearchDocument", RequestNamespace="http://docstore.example/", ResponseNamespace="http://docstore.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_SearchDocument(string DatabaseName, string AFSevenDigit, string FolderLocation, ref string FileName, ref string ServerError) {
            // FileName is sent with the caller's current value as well as read back afterwards.
            object[] results = this.Invoke("AF_SearchDocument", new object[] {
                        DatabaseName,
                        AFSevenDigit,
                        FolderLocation,
                        FileName,
                        ServerError});
            // FileName is at index 1 and is replaced with whatever the server returns.
            FileName = ((string)(results[1]));
            // ServerError follows at index 2.
            ServerError = ((string)(results[2]));
            // The int result from index 0 is returned after both ref values are set.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState; FileName is only an input here.
        /// </summary>
        public void AF_SearchDocumentAsync(string DatabaseName, string AFSevenDigit, string FolderLocation, string FileName, string ServerError) {
            this.AF_SearchDocumentAsync(DatabaseName, AFSevenDigit, FolderLocation, FileName, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking search; the found FileName comes back only in
        /// AF_SearchDocumentCompletedEventArgs.
        /// </summary>
        public void AF_SearchDocumentAsync(string DatabaseName, string AFSevenDigit, string FolderLocation, string FileName, string ServerError, object userState) {
            // Built once and cached for later searches.
            if ((this.AF_SearchDocumentOperationCompleted == null)) {
                this.AF_SearchDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_SearchDocumentOperationCompleted);
            }
            // Five arguments, in the blocking form's order.
            this.InvokeAsync("AF_SearchDocument", new object[] {
                        DatabaseName,
                        AFSevenDigit,
                        FolderLocation,
                        FileName,
                        ServerError}, this.AF_SearchDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the search completion.
        /// </summary>
        private void OnAF_SearchDocumentOperationCompleted(object arg) {
            // With cg null, the search result and file name are discarded.
            if ((this.cg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reply array layout: int result, FileName, ServerError.
                this.cg(this, new AF_SearchDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
