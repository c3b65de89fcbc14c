/*
 * Exposes operations of one SOAP service as methods on the Service1 client, and each operation has
 * a blocking form and an event-based asynchronous form. The blocking form packs its arguments into
 * an object array in parameter order and passes it to Invoke. It then copies the reply array back
 * into its return value and ref parameters. The asynchronous form creates one SendOrPostCallback
 * per operation on first use and passes the same array to InvokeAsync; that callback later wraps
 * the InvokeCompletedEventArgs in an operation-specific args type and raises the matching
 * completed event. Most calls carry a session Guid; the file calls pass server file names back and
 * forth as strings, and the list calls send a whole BRAVOVIA_ListDataWeb.
 */
namespace ImageViewing.Tortezo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an AssignWorkflowTask call started through InvokeAsync finishes. Its results,
        /// error, cancel flag and user state are copied into AssignWorkflowTaskCompletedEventArgs.
        /// If no handler is attached to AssignWorkflowTaskCompletedEvent, the outcome, including
        /// any error, is dropped without any notice.
        /// </summary>
        private void OnAssignWorkflowTaskOperationCompleted(object arg) {
            if ((this.AssignWorkflowTaskCompletedEvent != null)) {
                // The callback is registered only with InvokeAsync, which always hands it an
                // InvokeCompletedEventArgs, so this cast holds for every completion reaching here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // InvokeAsync posts the completion through the SynchronizationContext captured
                // when the call began, so in a UI application this handler runs on the thread that
                // started the call.
                this.AssignWorkflowTaskCompletedEvent(this, new AssignWorkflowTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CountOverdueWorkflowTasksForUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CountOverdueWorkflowTasksForUser(System.Guid SessionId, int UserId, ref int OverDueCount, ref int DueTodayCount, ref bool Success, ref string ServerError) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name or the call fails. The ref values are serialized
            // too, so whatever the caller left in OverDueCount, DueTodayCount, Success and
            // ServerError is sent in the request.
            object[] results = this.Invoke("CountOverdueWorkflowTasksForUser", new object[] {
                        SessionId,
                        UserId,
                        OverDueCount,
                        DueTodayCount,
                        Success,
                        ServerError});
            // The method returns void, so the reply array holds only the four ref parameters in
            // declaration order, starting at index 0. If Invoke throws, as it does on a SOAP fault
            // or a transport error, none of these assignments runs and the caller's variables keep
            // the values they had before.
            OverDueCount = ((int)(results[0]));
            DueTodayCount = ((int)(results[1]));
            // Success is read from the reply; a caller who preset it to true still sees false if
            // the reply says false.
            Success = ((bool)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        /// <remarks/>
        public void CountOverdueWorkflowTasksForUserAsync(System.Guid SessionId, int UserId, int OverDueCount, int DueTodayCount, bool Success, string ServerError) {
            // Passes a null user state, so the completed event has no token to tell this call
            // apart from other pending calls of the same operation.
            this.CountOverdueWorkflowTasksForUserAsync(SessionId, UserId, OverDueCount, DueTodayCount, Success, ServerError, null);
        }
        
        /// <remarks/>
        public void CountOverdueWorkflowTasksForUserAsync(System.Guid SessionId, int UserId, int OverDueCount, int DueTodayCount, bool Success, string ServerError, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, so
            // later calls on this instance reuse it rather than allocating a new one each time.
            if ((this.CountOverdueWorkflowTasksForUserOperationCompleted == null)) {
                this.CountOverdueWorkflowTasksForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountOverdueWorkflowTasksForUserOperationCompleted);
            }
            // InvokeAsync returns at once. The four values that are ref in the blocking form are
            // plain inputs here, and their reply values reach the caller only through
            // CountOverdueWorkflowTasksForUserCompletedEventArgs. userState comes back as
            // UserState in those args and is the token CancelAsync takes to stop this call.
            this.InvokeAsync("CountOverdueWorkflowTasksForUser", new object[] {
                        SessionId,
                        UserId,
                        OverDueCount,
                        DueTodayCount,
                        Success,
                        ServerError}, this.CountOverdueWorkflowTasksForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CountOverdueWorkflowTasksForUserCompletedEvent with the overdue and due-today
        /// counts held in the typed args; with no subscriber the reply is lost.
        /// </summary>
        private void OnCountOverdueWorkflowTasksForUserOperationCompleted(object arg) {
            if ((this.CountOverdueWorkflowTasksForUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountOverdueWorkflowTasksForUserCompletedEvent(this, new CountOverdueWorkflowTasksForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UploadTempFile", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadTempFile(ref string ServerTempFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data, ref string ServerError) {
            // The data array is sent as base64 text because of its XmlElement DataType, so the
            // request grows by about a third: 3,000 bytes travel as 4,000 characters. The whole
            // array goes in this one request, so memory use grows with the array's size.
            object[] results = this.Invoke("UploadTempFile", new object[] {
                        ServerTempFileName,
                        data,
                        ServerError});
            // ServerTempFileName is sent with whatever value the caller set and is then replaced
            // by the name in the reply at index 0; ServerError follows at index 1.
            ServerTempFileName = ((string)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void UploadTempFileAsync(string ServerTempFileName, byte[] data, string ServerError) {
            // Delegates with a null user state, like the other short asynchronous overloads.
            this.UploadTempFileAsync(ServerTempFileName, data, ServerError, null);
        }
        
        /// <remarks/>
        public void UploadTempFileAsync(string ServerTempFileName, byte[] data, string ServerError, object userState) {
            // Same create-once pattern as the other operations, kept in its own field so each
            // operation's completion goes to its own handler.
            if ((this.UploadTempFileOperationCompleted == null)) {
                this.UploadTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadTempFileOperationCompleted);
            }
            // The byte array is serialized when the request is built, so the caller should not
            // change its contents until the completed event has fired.
            this.InvokeAsync("UploadTempFile", new object[] {
                        ServerTempFileName,
                        data,
                        ServerError}, this.UploadTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the upload outcome as UploadTempFileCompletedEventArgs; the server's temp file
        /// name is reachable only through that object, since this asynchronous path takes it by
        /// value.
        /// </summary>
        private void OnUploadTempFileOperationCompleted(object arg) {
            if ((this.UploadTempFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadTempFileCompletedEvent(this, new UploadTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/PrepareToDownloadContainerItem", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrepareToDownloadContainerItem(System.Guid SessionId, string ContainerName, string ItemName, ref string ServerFileName, ref long ServerFileSize, ref string ServerError) {
            // SessionId, ContainerName and ItemName are input only. ServerFileName, ServerFileSize
            // and ServerError are ref, so their current values are sent as well and are replaced
            // from the reply.
            object[] results = this.Invoke("PrepareToDownloadContainerItem", new object[] {
                        SessionId,
                        ContainerName,
                        ItemName,
                        ServerFileName,
                        ServerFileSize,
                        ServerError});
            // As a void method, the reply array is exactly the three ref values in order: name at
            // 0, size at 1, error at 2. ServerFileSize is a long, so sizes above int.MaxValue
            // (2,147,483,647) fit.
            ServerFileName = ((string)(results[0]));
            ServerFileSize = ((long)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <remarks/>
        public void PrepareToDownloadContainerItemAsync(System.Guid SessionId, string ContainerName, string ItemName, string ServerFileName, long ServerFileSize, string ServerError) {
            // Null user state again; callers that run several prepares at once need the longer
            // overload to tell the replies apart.
            this.PrepareToDownloadContainerItemAsync(SessionId, ContainerName, ItemName, ServerFileName, ServerFileSize, ServerError, null);
        }
        
        /// <remarks/>
        public void PrepareToDownloadContainerItemAsync(System.Guid SessionId, string ContainerName, string ItemName, string ServerFileName, long ServerFileSize, string ServerError, object userState) {
            // Lazy creation of the completion delegate, reused for all later prepare calls on this
            // instance.
            if ((this.PrepareToDownloadContainerItemOperationCompleted == null)) {
                this.PrepareToDownloadContainerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareToDownloadContainerItemOperationCompleted);
            }
            // The size and name go out only as inputs on this path; the values the server fills in
            // come back in PrepareToDownloadContainerItemCompletedEventArgs.
            this.InvokeAsync("PrepareToDownloadContainerItem", new object[] {
                        SessionId,
                        ContainerName,
                        ItemName,
                        ServerFileName,
                        ServerFileSize,
                        ServerError}, this.PrepareToDownloadContainerItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PrepareToDownloadContainerItemCompletedEvent with the typed args that hold the
        /// reply's file name and size.
        /// </summary>
        private void OnPrepareToDownloadContainerItemOperationCompleted(object arg) {
            if ((this.PrepareToDownloadContainerItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareToDownloadContainerItemCompletedEvent(this, new PrepareToDownloadContainerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DownloadFileChunk", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadFileChunk(string ServerFileName, long Offset, ref int ChunkSize, ref string ServerError) {
            // Offset is a long, so a read can start beyond 2,147,483,647, while ChunkSize is an
            // int. ChunkSize is ref: the caller's value is sent and the reply's value then
            // overwrites it, so after the call it holds what the server reported rather than what
            // was asked for.
            object[] results = this.Invoke("DownloadFileChunk", new object[] {
                        ServerFileName,
                        Offset,
                        ChunkSize,
                        ServerError});
            // Because this method returns a value, the byte array sits at index 0 and the ref
            // parameters shift up by one: ChunkSize at 1, ServerError at 2.
            ChunkSize = ((int)(results[1]));
            ServerError = ((string)(results[2]));
            // The chunk arrives base64 encoded, so the reply is about four thirds of its byte
            // length; for example, 65,536 bytes travel as 87,384 characters. The array is returned
            // as the reply gives it, with no check against ChunkSize.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void DownloadFileChunkAsync(string ServerFileName, long Offset, int ChunkSize, string ServerError) {
            // Null user state; overlapping chunk requests at different offsets can only be matched
            // to their replies through the longer overload.
            this.DownloadFileChunkAsync(ServerFileName, Offset, ChunkSize, ServerError, null);
        }
        
        /// <remarks/>
        public void DownloadFileChunkAsync(string ServerFileName, long Offset, int ChunkSize, string ServerError, object userState) {
            // Creates the completion delegate for chunk downloads on first use.
            if ((this.DownloadFileChunkOperationCompleted == null)) {
                this.DownloadFileChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadFileChunkOperationCompleted);
            }
            // Offset and ChunkSize are sent as given; the returned bytes and the server's
            // ChunkSize come back only through DownloadFileChunkCompletedEventArgs.
            this.InvokeAsync("DownloadFileChunk", new object[] {
                        ServerFileName,
                        Offset,
                        ChunkSize,
                        ServerError}, this.DownloadFileChunkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished chunk to DownloadFileChunkCompletedEvent; if no handler is attached,
        /// the chunk bytes are discarded.
        /// </summary>
        private void OnDownloadFileChunkOperationCompleted(object arg) {
            if ((this.DownloadFileChunkCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadFileChunkCompletedEvent(this, new DownloadFileChunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteServerTempFile", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteServerTempFile(string ServerFileName, ref string ServerError) {
            // Sends the file name and the caller's current ServerError. As a void method with one
            // ref parameter, the reply array holds only ServerError, at index 0.
            object[] results = this.Invoke("DeleteServerTempFile", new object[] {
                        ServerFileName,
                        ServerError});
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteServerTempFileAsync(string ServerFileName, string ServerError) {
            // Null user state, as in the other short overloads.
            this.DeleteServerTempFileAsync(ServerFileName, ServerError, null);
        }
        
        /// <remarks/>
        public void DeleteServerTempFileAsync(string ServerFileName, string ServerError, object userState) {
            // Creates the delete completion delegate once per instance.
            if ((this.DeleteServerTempFileOperationCompleted == null)) {
                this.DeleteServerTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteServerTempFileOperationCompleted);
            }
            // The delete request goes out and this method returns before the server has acted on
            // it.
            this.InvokeAsync("DeleteServerTempFile", new object[] {
                        ServerFileName,
                        ServerError}, this.DeleteServerTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to DeleteServerTempFileCompletedEvent, a failed delete goes
        /// unreported, because its error is carried only inside the event args.
        /// </summary>
        private void OnDeleteServerTempFileOperationCompleted(object arg) {
            if ((this.DeleteServerTempFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteServerTempFileCompletedEvent(this, new DeleteServerTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/LicenseStatus", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LicenseStatus() {
            // The operation takes no arguments, so an empty array is sent; unlike the
            // session-based calls, no Guid goes with it.
            object[] results = this.Invoke("LicenseStatus", new object[0]);
            // The status string is passed back exactly as the reply gives it, with no parsing or
            // check here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LicenseStatusAsync() {
            // Null user state for the parameterless status request.
            this.LicenseStatusAsync(null);
        }
        
        /// <remarks/>
        public void LicenseStatusAsync(object userState) {
            // Creates the status completion delegate on the first asynchronous request.
            if ((this.LicenseStatusOperationCompleted == null)) {
                this.LicenseStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseStatusOperationCompleted);
            }
            // The same empty argument array as the blocking call; the reply string reaches the
            // caller only through LicenseStatusCompletedEventArgs.
            this.InvokeAsync("LicenseStatus", new object[0], this.LicenseStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LicenseStatusCompletedEvent; a cancelled or failed request is reported through
        /// the Cancelled and Error values copied into the args.
        /// </summary>
        private void OnLicenseStatusOperationCompleted(object arg) {
            if ((this.LicenseStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LicenseStatusCompletedEvent(this, new LicenseStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetClassificationsList", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetClassificationsList(System.Guid SessionId, ref string ServerError) {
            // The string array result sits at index 0 and ServerError at 1. SessionId goes out as
            // input only and does not come back.
            object[] results = this.Invoke("GetClassificationsList", new object[] {
                        SessionId,
                        ServerError});
            ServerError = ((string)(results[1]));
            // The array is handed back as-is; nothing here turns a null reply into an empty array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationsListAsync(System.Guid SessionId, string ServerError) {
            // Null user state for the classifications request.
            this.GetClassificationsListAsync(SessionId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetClassificationsListAsync(System.Guid SessionId, string ServerError, object userState) {
            // Creates the classifications completion delegate once and reuses it.
            if ((this.GetClassificationsListOperationCompleted == null)) {
                this.GetClassificationsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationsListOperationCompleted);
            }
            // Sends the session and the caller's ServerError; the list and error come back in
            // GetClassificationsListCompletedEventArgs.
            this.InvokeAsync("GetClassificationsList", new object[] {
                        SessionId,
                        ServerError}, this.GetClassificationsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClassificationsListCompletedEvent with the typed args wrapping the reply.
        /// </summary>
        private void OnGetClassificationsListOperationCompleted(object arg) {
            if ((this.GetClassificationsListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationsListCompletedEvent(this, new GetClassificationsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetFieldFiltersList", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFieldFiltersList(System.Guid SessionId, ref string ServerError) {
            // Same reply layout as GetClassificationsList: the string array at 0, ServerError at
            // 1.
            object[] results = this.Invoke("GetFieldFiltersList", new object[] {
                        SessionId,
                        ServerError});
            ServerError = ((string)(results[1]));
            // Returned without a null check, so callers must handle a missing array themselves.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFieldFiltersListAsync(System.Guid SessionId, string ServerError) {
            // Null user state for the field filters request.
            this.GetFieldFiltersListAsync(SessionId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetFieldFiltersListAsync(System.Guid SessionId, string ServerError, object userState) {
            // Creates the field filters completion delegate on first use.
            if ((this.GetFieldFiltersListOperationCompleted == null)) {
                this.GetFieldFiltersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFieldFiltersListOperationCompleted);
            }
            // The reply's array and error reach the caller only through
            // GetFieldFiltersListCompletedEventArgs.
            this.InvokeAsync("GetFieldFiltersList", new object[] {
                        SessionId,
                        ServerError}, this.GetFieldFiltersListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFieldFiltersListCompletedEvent; without a subscriber the filters are lost.
        /// </summary>
        private void OnGetFieldFiltersListOperationCompleted(object arg) {
            if ((this.GetFieldFiltersListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFieldFiltersListCompletedEvent(this, new GetFieldFiltersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_GetList", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRAVOVIA_ListDataWeb ListData_GetList(System.Guid SessionId, System.Guid ListId, ref string ServerError) {
            // ListId selects the list and, like SessionId, is input only. The reply holds the
            // BRAVOVIA_ListDataWeb at 0 and ServerError at 1.
            object[] results = this.Invoke("ListData_GetList", new object[] {
                        SessionId,
                        ListId,
                        ServerError});
            ServerError = ((string)(results[1]));
            // The object returned here has the type that the other ListData calls take by ref and
            // send back in full with each request.
            return ((BRAVOVIA_ListDataWeb)(results[0]));
        }
        
        /// <remarks/>
        public void ListData_GetListAsync(System.Guid SessionId, System.Guid ListId, string ServerError) {
            // Null user state for the list fetch.
            this.ListData_GetListAsync(SessionId, ListId, ServerError, null);
        }
        
        /// <remarks/>
        public void ListData_GetListAsync(System.Guid SessionId, System.Guid ListId, string ServerError, object userState) {
            // Creates the list fetch completion delegate once per instance.
            if ((this.ListData_GetListOperationCompleted == null)) {
                this.ListData_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_GetListOperationCompleted);
            }
            // The fetched list reaches the caller only through ListData_GetListCompletedEventArgs.
            this.InvokeAsync("ListData_GetList", new object[] {
                        SessionId,
                        ListId,
                        ServerError}, this.ListData_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListData_GetListCompletedEvent with the reply wrapped in typed args.
        /// </summary>
        private void OnListData_GetListOperationCompleted(object arg) {
            if ((this.ListData_GetListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_GetListCompletedEvent(this, new ListData_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_AddNewItems", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_AddNewItems(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, ref bool ConcurrentChanges, ref string ServerError) {
            // The whole BRAVOVIA_ListDataWeb is serialized into the request along with both string
            // arrays, so request size grows with the size of the list, not just with the number of
            // items being added. Nothing here checks that PathStrings and NewItemValuesStrings
            // match in length.
            object[] results = this.Invoke("ListData_AddNewItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        NewItemValuesStrings,
                        ConcurrentChanges,
                        ServerError});
            // The reply carries a new BRAVOVIA_ListDataWeb instance, which replaces the caller's
            // reference. Any other variable still holding the instance that was sent keeps its
            // state from before the call. ConcurrentChanges is taken from the reply, not kept from
            // the value passed in.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[1]));
            // With a bool return value, the reply indices are offset by one: 0 the result, 1 the
            // list, 2 ConcurrentChanges, 3 ServerError.
            ConcurrentChanges = ((bool)(results[2]));
            ServerError = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListData_AddNewItemsAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, bool ConcurrentChanges, string ServerError) {
            // Null user state for adding items.
            this.ListData_AddNewItemsAsync(SessionId, ListDataWeb, PathStrings, NewItemValuesStrings, ConcurrentChanges, ServerError, null);
        }
        
        /// <remarks/>
        public void ListData_AddNewItemsAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, bool ConcurrentChanges, string ServerError, object userState) {
            // Creates the add-items completion delegate on the first asynchronous call.
            if ((this.ListData_AddNewItemsOperationCompleted == null)) {
                this.ListData_AddNewItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_AddNewItemsOperationCompleted);
            }
            // The caller's BRAVOVIA_ListDataWeb is not replaced on this path. The updated list exists
            // only in ListData_AddNewItemsCompletedEventArgs.
            this.InvokeAsync("ListData_AddNewItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        NewItemValuesStrings,
                        ConcurrentChanges,
                        ServerError}, this.ListData_AddNewItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListData_AddNewItemsCompletedEvent; the args it builds are the only place the
        /// updated list appears on this path.
        /// </summary>
        private void OnListData_AddNewItemsOperationCompleted(object arg) {
            if ((this.ListData_AddNewItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_AddNewItemsCompletedEvent(this, new ListData_AddNewItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_RenameItem", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_RenameItem(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, ref bool AlreadyExists, ref bool ConcurrentChanges, ref string ServerError) {
            // CaseChange, ItemValue and NewItemValue are input only. AlreadyExists and
            // ConcurrentChanges are ref, so the caller's values are sent and then overwritten from
            // the reply.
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
            // Reply layout: 0 the bool result, 1 the list, 2 AlreadyExists, 3 ConcurrentChanges, 4
            // ServerError. Adding or reordering ref parameters shifts these indices, and a
            // mismatch then surfaces as an InvalidCastException at these casts.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[1]));
            AlreadyExists = ((bool)(results[2]));
            ConcurrentChanges = ((bool)(results[3]));
            ServerError = ((string)(results[4]));
            // The bool result is read last but comes from index 0; if an exception is thrown by an
            // earlier cast, the ref parameters assigned before it keep their new values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListData_RenameItemAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, bool AlreadyExists, bool ConcurrentChanges, string ServerError) {
            // Null user state for the rename request.
            this.ListData_RenameItemAsync(SessionId, ListDataWeb, PathStrings, ItemValue, NewItemValue, CaseChange, AlreadyExists, ConcurrentChanges, ServerError, null);
        }
        
        /// <remarks/>
        public void ListData_RenameItemAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, bool AlreadyExists, bool ConcurrentChanges, string ServerError, object userState) {
            // Creates the rename completion delegate once per instance.
            if ((this.ListData_RenameItemOperationCompleted == null)) {
                this.ListData_RenameItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_RenameItemOperationCompleted);
            }
            // The nine values go out in the same order as the blocking call; AlreadyExists and
            // ConcurrentChanges from the server come back only in
            // ListData_RenameItemCompletedEventArgs.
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
        /// Raises ListData_RenameItemCompletedEvent with the rename reply wrapped in typed args.
        /// </summary>
        private void OnListData_RenameItemOperationCompleted(object arg) {
            if ((this.ListData_RenameItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_RenameItemCompletedEvent(this, new ListData_RenameItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_DeleteItems", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_DeleteItems(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, ref bool ConcurrentChanges, ref string ServerError) {
            // Same shape as ListData_AddNewItems, with ItemValuesStrings naming the values to
            // remove; the full list travels in the request here as well.
            object[] results = this.Invoke("ListData_DeleteItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValuesStrings,
                        ConcurrentChanges,
                        ServerError});
            // Reply layout: 0 the bool result, 1 the list, 2 ConcurrentChanges, 3 ServerError.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[1]));
            ConcurrentChanges = ((bool)(results[2]));
            ServerError = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListData_DeleteItemsAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, bool ConcurrentChanges, string ServerError) {
            // Null user state for the delete request.
            this.ListData_DeleteItemsAsync(SessionId, ListDataWeb, PathStrings, ItemValuesStrings, ConcurrentChanges, ServerError, null);
        }
        
        /// <remarks/>
        public void ListData_DeleteItemsAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, bool ConcurrentChanges, string ServerError, object userState) {
            // Creates the delete-items completion delegate on first use.
            if ((this.ListData_DeleteItemsOperationCompleted == null)) {
                this.ListData_DeleteItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_DeleteItemsOperationCompleted);
            }
            // The caller's list object is sent but not replaced on this path; the reply list comes
            // only through ListData_DeleteItemsCompletedEventArgs.
            this.InvokeAsync("ListData_DeleteItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValuesStrings,
                        ConcurrentChanges,
                        ServerError}, this.ListData_DeleteItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListData_DeleteItemsCompletedEvent; without a handler the updated list and
        /// ConcurrentChanges flag are dropped.
        /// </summary>
        private void OnListData_DeleteItemsOperationCompleted(object arg) {
            if ((this.ListData_DeleteItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_DeleteItemsCompletedEvent(this, new ListData_DeleteItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_ReloadList", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ListData_ReloadList(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, ref string ServerError) {
            // Sends the caller's current list and gets a fresh one back. As a void method, the
            // list sits at index 0 and ServerError at 1, unlike the list calls that return a
            // value.
            object[] results = this.Invoke("ListData_ReloadList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            // Replaces the caller's reference with the reloaded list; if Invoke threw, this line
            // is never reached and the old list stays in place.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void ListData_ReloadListAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError) {
            // Null user state for the reload.
            this.ListData_ReloadListAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <remarks/>
        public void ListData_ReloadListAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError, object userState) {
            // Creates the reload completion delegate once per instance.
            if ((this.ListData_ReloadListOperationCompleted == null)) {
                this.ListData_ReloadListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_ReloadListOperationCompleted);
            }
            // The reloaded list reaches the caller only through
            // ListData_ReloadListCompletedEventArgs.
            this.InvokeAsync("ListData_ReloadList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_ReloadListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListData_ReloadListCompletedEvent with the typed args holding the reloaded list.
        /// </summary>
        private void OnListData_ReloadListOperationCompleted(object arg) {
            if ((this.ListData_ReloadListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_ReloadListCompletedEvent(this, new ListData_ReloadListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_ReplaceList", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ListData_ReplaceList(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, ref string ServerError) {
            // Sends the caller's whole list as the request body together with the session and the
            // current ServerError.
            object[] results = this.Invoke("ListData_ReplaceList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            // The int result is at 0 and the replaced list at 1. As with the other list calls, the
            // caller's BRAVOVIA_ListDataWeb reference is swapped for the instance built from the reply.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[1]));
            // ServerError comes from index 2, after the int result at 0 and the list at 1.
            ServerError = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ListData_ReplaceListAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError) {
            // Null user state for replacing the list.
            this.ListData_ReplaceListAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <remarks/>
        public void ListData_ReplaceListAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError, object userState) {
            // Creates the replace completion delegate on first use.
            if ((this.ListData_ReplaceListOperationCompleted == null)) {
                this.ListData_ReplaceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_ReplaceListOperationCompleted);
            }
            // The int result and the replaced list come back only through
            // ListData_ReplaceListCompletedEventArgs.
            this.InvokeAsync("ListData_ReplaceList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_ReplaceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListData_ReplaceListCompletedEvent; with no subscriber the result is discarded.
        /// </summary>
        private void OnListData_ReplaceListOperationCompleted(object arg) {
            if ((this.ListData_ReplaceListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_ReplaceListCompletedEvent(this, new ListData_ReplaceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AF_ExtractImages", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_ExtractImages(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, ref string ServerError) {
            // No session Guid is sent; the database and cabinet are named by string instead.
            // DateModified travels as a string, so no date format is applied or checked on this
            // side.
            object[] results = this.Invoke("AF_ExtractImages", new object[] {
                        DatabaseName,
                        CabinetName,
                        AFNumber,
                        DateModified,
                        FolderLocation,
                        ServerError});
            // The five string inputs are not echoed back: the int result sits at 0 and ServerError
            // at 1.
            ServerError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AF_ExtractImagesAsync(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, string ServerError) {
            // Null user state for the extraction request.
            this.AF_ExtractImagesAsync(DatabaseName, CabinetName, AFNumber, DateModified, FolderLocation, ServerError, null);
        }
        
        /// <remarks/>
        public void AF_ExtractImagesAsync(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, string ServerError, object userState) {
            // Creates the extraction completion delegate once per instance.
            if ((this.AF_ExtractImagesOperationCompleted == null)) {
                this.AF_ExtractImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_ExtractImagesOperationCompleted);
            }
            // The int result and ServerError reach the caller only through
            // AF_ExtractImagesCompletedEventArgs.
            this.InvokeAsync("AF_ExtractImages", new object[] {
                        DatabaseName,
                        CabinetName,
                        AFNumber,
                        DateModified,
                        FolderLocation,
                        ServerError}, this.AF_ExtractImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AF_ExtractImagesCompletedEvent with the extraction reply wrapped in typed args.
        /// </summary>
        private void OnAF_ExtractImagesOperationCompleted(object arg) {
            if ((this.AF_ExtractImagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AF_ExtractImagesCompletedEvent(this, new AF_ExtractImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AF_SearchDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_SearchDocument(string DatabaseName, string AFSevenDigit, string FolderLocation, ref string FileName, ref string ServerError) {
            // FileName is ref, so its current value is sent along with the search inputs and then
            // replaced from the reply. AFSevenDigit is passed as the caller gives it, with no
            // length or format check here.
            object[] results = this.Invoke("AF_SearchDocument", new object[] {
                        DatabaseName,
                        AFSevenDigit,
                        FolderLocation,
                        FileName,
                        ServerError});
            // The reply holds the int result at 0, FileName at 1 and ServerError at 2.
            FileName = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((int)(results[0]));
        }
    }
}
