using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

namespace ImageViewing.Tortezo {
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These field-like events are the only way an async call of the matching operation reports
        /// back. Subscribe before calling the ...Async method. A completion that finds no
        /// subscriber is dropped, together with any error.
        /// </summary>
        public event SetDocumentIndexValuesXMLCompletedEventHandler SetDocumentIndexValuesXMLCompleted;
        
        public event SetDocumentWorkflowHistoryXMLCompletedEventHandler SetDocumentWorkflowHistoryXMLCompleted;
        
        public event MoveDocumentPeriodCompletedEventHandler MoveDocumentPeriodCompleted;
        
        public event SetDocumentAlwaysCurrentCompletedEventHandler SetDocumentAlwaysCurrentCompleted;
        
        public event SetDocumentFolderIdCompletedEventHandler SetDocumentFolderIdCompleted;
        
        public event SetDocumentScheduleForOCRCompletedEventHandler SetDocumentScheduleForOCRCompleted;
        
        public event SetDocumentCheckOutFieldsCompletedEventHandler SetDocumentCheckOutFieldsCompleted;
        
        public event ReloadDocumentCompletedEventHandler ReloadDocumentCompleted;
        
        public event DeleteDocumentIndexValuesCompletedEventHandler DeleteDocumentIndexValuesCompleted;
        
        public event AddDocumentIndexFieldCompletedEventHandler AddDocumentIndexFieldCompleted;
        
        public event ReviseAuditDocumentCompletedEventHandler ReviseAuditDocumentCompleted;
        
        public event ReviseMinorDocumentCompletedEventHandler ReviseMinorDocumentCompleted;
        
        public event CountDocumentsInIntrayFolderCompletedEventHandler CountDocumentsInIntrayFolderCompleted;
        
        /// <summary>
        /// The action URI must match the SOAPAction the service expects. With Literal use and the
        /// Wrapped style, the request is one element named after the operation, with one child
        /// element per parameter named as that parameter, so renaming a parameter changes the
        /// message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ListData_RestoreFromExternalDataSource", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ListData_RestoreFromExternalDataSource(System.Guid SessionId, ref BRAVOVIA_ListDataWeb ListDataWeb, ref string ServerError) {
            // Invoke looks this method up by the name given, so the string must stay equal to the
            // C# method name. The array must follow parameter order. A SOAP fault from the server
            // is thrown here as a SoapException. The incoming values of ref parameters are sent
            // too.
            object[] results = this.Invoke("ListData_RestoreFromExternalDataSource", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            // The results array holds the return value, if any, and then the ref parameters in
            // declaration order. With no return value, ListDataWeb is results[0] and ServerError
            // is results[1]. Reordering the parameters shifts these indices.
            ListDataWeb = ((BRAVOVIA_ListDataWeb)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <summary>
        /// The async form takes the ref values by value. Updated values arrive only in the
        /// completion event args, never back in these arguments.
        /// </summary>
        public void ListData_RestoreFromExternalDataSourceAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError) {
            this.ListData_RestoreFromExternalDataSourceAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <summary>
        /// The base class hands userState back in the event args and keys the pending call by it. A
        /// second outstanding call with the same state, null included, is rejected, so overlapping
        /// calls need distinct states.
        /// </summary>
        public void ListData_RestoreFromExternalDataSourceAsync(System.Guid SessionId, BRAVOVIA_ListDataWeb ListDataWeb, string ServerError, object userState) {
            // The callback delegate is created on first use and reused by every later call of this
            // operation.
            if ((this.ListData_RestoreFromExternalDataSourceOperationCompleted == null)) {
                this.ListData_RestoreFromExternalDataSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_RestoreFromExternalDataSourceOperationCompleted);
            }
            // This returns at once. The completion is posted back through the synchronization
            // context captured here, so a call started on a UI thread reports on that thread.
            this.InvokeAsync("ListData_RestoreFromExternalDataSource", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_RestoreFromExternalDataSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per finished async call. With no subscriber, the results and any error or
        /// cancellation go unreported.
        /// </summary>
        private void OnListData_RestoreFromExternalDataSourceOperationCompleted(object arg) {
            if ((this.ListData_RestoreFromExternalDataSourceCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs as the callback argument, so
                // this cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_RestoreFromExternalDataSourceCompleted(this, new ListData_RestoreFromExternalDataSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetWindowsPrincipal", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWindowsPrincipal() {
            // The operation takes no parameters, so an empty array is sent and the reply carries
            // only the return value.
            object[] results = this.Invoke("GetWindowsPrincipal", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetWindowsPrincipalAsync() {
            this.GetWindowsPrincipalAsync(null);
        }
        
        public void GetWindowsPrincipalAsync(object userState) {
            if ((this.GetWindowsPrincipalOperationCompleted == null)) {
                this.GetWindowsPrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsPrincipalOperationCompleted);
            }
            this.InvokeAsync("GetWindowsPrincipal", new object[0], this.GetWindowsPrincipalOperationCompleted, userState);
        }
        
        private void OnGetWindowsPrincipalOperationCompleted(object arg) {
            if ((this.GetWindowsPrincipalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWindowsPrincipalCompleted(this, new GetWindowsPrincipalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/CountDocumentsInSearchIntrayFolder", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountDocumentsInSearchIntrayFolder(System.Guid SessionId, System.Guid FolderId, string SearchClause, ref string ServerError) {
            object[] results = this.Invoke("CountDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        ServerError});
            // The return value is results[0], and ServerError, the only ref parameter, follows at
            // results[1]. Each cast must match the element type the reply deserializes to, or it
            // throws.
            ServerError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void CountDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, string ServerError) {
            this.CountDocumentsInSearchIntrayFolderAsync(SessionId, FolderId, SearchClause, ServerError, null);
        }
        
        public void CountDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, string ServerError, object userState) {
            if ((this.CountDocumentsInSearchIntrayFolderOperationCompleted == null)) {
                this.CountDocumentsInSearchIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountDocumentsInSearchIntrayFolderOperationCompleted);
            }
            this.InvokeAsync("CountDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        ServerError}, this.CountDocumentsInSearchIntrayFolderOperationCompleted, userState);
        }
        
        private void OnCountDocumentsInSearchIntrayFolderOperationCompleted(object arg) {
            if ((this.CountDocumentsInSearchIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountDocumentsInSearchIntrayFolderCompleted(this, new CountDocumentsInSearchIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetDocumentsInIntrayFolder", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInIntrayFolder(System.Guid SessionId, System.Guid FolderId, int MaxCount, ref string ServerError) {
            // MaxCount is sent as given; nothing here checks it, so zero or a negative value
            // reaches the server unchanged.
            object[] results = this.Invoke("GetDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        MaxCount,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((FS4Document[])(results[0]));
        }
        
        public void GetDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, int MaxCount, string ServerError) {
            this.GetDocumentsInIntrayFolderAsync(SessionId, FolderId, MaxCount, ServerError, null);
        }
        
        public void GetDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, int MaxCount, string ServerError, object userState) {
            if ((this.GetDocumentsInIntrayFolderOperationCompleted == null)) {
                this.GetDocumentsInIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInIntrayFolderOperationCompleted);
            }
            this.InvokeAsync("GetDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        MaxCount,
                        ServerError}, this.GetDocumentsInIntrayFolderOperationCompleted, userState);
        }
        
        private void OnGetDocumentsInIntrayFolderOperationCompleted(object arg) {
            if ((this.GetDocumentsInIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsInIntrayFolderCompleted(this, new GetDocumentsInIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetDocumentsInSearchIntrayFolder", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInSearchIntrayFolder(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, ref string ServerError) {
            object[] results = this.Invoke("GetDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        MaxCount,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((FS4Document[])(results[0]));
        }
        
        public void GetDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, string ServerError) {
            this.GetDocumentsInSearchIntrayFolderAsync(SessionId, FolderId, SearchClause, MaxCount, ServerError, null);
        }
        
        public void GetDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, string ServerError, object userState) {
            if ((this.GetDocumentsInSearchIntrayFolderOperationCompleted == null)) {
                this.GetDocumentsInSearchIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInSearchIntrayFolderOperationCompleted);
            }
            this.InvokeAsync("GetDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        MaxCount,
                        ServerError}, this.GetDocumentsInSearchIntrayFolderOperationCompleted, userState);
        }
        
        private void OnGetDocumentsInSearchIntrayFolderOperationCompleted(object arg) {
            if ((this.GetDocumentsInSearchIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsInSearchIntrayFolderCompleted(this, new GetDocumentsInSearchIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/CountDocumentsInSearch", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountDocumentsInSearch(System.Guid SessionId, string SearchCriteria, int Year, int Period, ref string ServerError) {
            // Year and Period are sent unchecked. Any limits on them apply only on the server.
            object[] results = this.Invoke("CountDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void CountDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, string ServerError) {
            this.CountDocumentsInSearchAsync(SessionId, SearchCriteria, Year, Period, ServerError, null);
        }
        
        public void CountDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, string ServerError, object userState) {
            if ((this.CountDocumentsInSearchOperationCompleted == null)) {
                this.CountDocumentsInSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountDocumentsInSearchOperationCompleted);
            }
            this.InvokeAsync("CountDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        ServerError}, this.CountDocumentsInSearchOperationCompleted, userState);
        }
        
        private void OnCountDocumentsInSearchOperationCompleted(object arg) {
            // Handlers are read from the CountDocumentsInSearchCompletedEvent delegate field, the
            // same kind of backing field the explicit event accessors write to. A handler that
            // never reaches this field is never called.
            if ((this.CountDocumentsInSearchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountDocumentsInSearchCompletedEvent(this, new CountDocumentsInSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetDocumentsInSearch", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInSearch(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, ref int FoundCount, ref string ServerError) {
            // FoundCount's incoming value is sent along with the search, as with every ref
            // parameter.
            object[] results = this.Invoke("GetDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        MaxCount,
                        FoundCount,
                        ServerError});
            // Two ref parameters follow the returned array: FoundCount at results[1] and
            // ServerError at results[2]. Adding or reordering parameters shifts both.
            FoundCount = ((int)(results[1]));
            ServerError = ((string)(results[2]));
            return ((FS4Document[])(results[0]));
        }
        
        /// <summary>
        /// FoundCount and ServerError go in by value here. Their returned values are read from the
        /// event args.
        /// </summary>
        public void GetDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, int FoundCount, string ServerError) {
            this.GetDocumentsInSearchAsync(SessionId, SearchCriteria, Year, Period, MaxCount, FoundCount, ServerError, null);
        }
        
        public void GetDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, int FoundCount, string ServerError, object userState) {
            if ((this.GetDocumentsInSearchOperationCompleted == null)) {
                this.GetDocumentsInSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInSearchOperationCompleted);
            }
            this.InvokeAsync("GetDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        MaxCount,
                        FoundCount,
                        ServerError}, this.GetDocumentsInSearchOperationCompleted, userState);
        }
        
        private void OnGetDocumentsInSearchOperationCompleted(object arg) {
            // As with CountDocumentsInSearch, the backing delegate field is raised rather than the
            // event name.
            if ((this.GetDocumentsInSearchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsInSearchCompletedEvent(this, new GetDocumentsInSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetLinkedDocuments", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetLinkedDocuments(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, ref int FoundCount, ref string ServerError) {
            // This uses the same layout as GetDocumentsInSearch: documents at results[0],
            // FoundCount at results[1] and ServerError at results[2].
            object[] results = this.Invoke("GetLinkedDocuments", new object[] {
                        SessionId,
                        LinkedDocsColl,
                        MaxCount,
                        FoundCount,
                        ServerError});
            FoundCount = ((int)(results[1]));
            ServerError = ((string)(results[2]));
            return ((FS4Document[])(results[0]));
        }
    }
}
