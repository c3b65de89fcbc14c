namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnAddDocumentIndexFieldOperationCompleted(object arg) {
            if ((this.es != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.es(this, new AddDocumentIndexFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ReviseAuditDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ReviseAuditDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, ref bool Success, ref string Reason, ref string ServerError) {
            object[] results = this.Invoke("ReviseAuditDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Action,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void ReviseAuditDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, bool Success, string Reason, string ServerError) {
            this.ReviseAuditDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Action, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void ReviseAuditDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, bool Success, string Reason, string ServerError, object userState) {
            if ((this.ReviseAuditDocumentOperationCompleted == null)) {
                this.ReviseAuditDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseAuditDocumentOperationCompleted);
            }
            this.InvokeAsync("ReviseAuditDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Action,
                        Success,
                        Reason,
                        ServerError}, this.ReviseAuditDocumentOperationCompleted, userState);
        }
        
        private void OnReviseAuditDocumentOperationCompleted(object arg) {
            if ((this.et != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.et(this, new ReviseAuditDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ReviseMinorDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ReviseMinorDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, ref bool Success, ref string Reason, ref string ServerError) {
            object[] results = this.Invoke("ReviseMinorDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Action,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void ReviseMinorDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, bool Success, string Reason, string ServerError) {
            this.ReviseMinorDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Action, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void ReviseMinorDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, bool Success, string Reason, string ServerError, object userState) {
            if ((this.ReviseMinorDocumentOperationCompleted == null)) {
                this.ReviseMinorDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseMinorDocumentOperationCompleted);
            }
            this.InvokeAsync("ReviseMinorDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Action,
                        Success,
                        Reason,
                        ServerError}, this.ReviseMinorDocumentOperationCompleted, userState);
        }
        
        private void OnReviseMinorDocumentOperationCompleted(object arg) {
            if ((this.eu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eu(this, new ReviseMinorDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CountDocumentsInIntrayFolder", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountDocumentsInIntrayFolder(System.Guid SessionId, System.Guid FolderId, ref string ServerError) {
            object[] results = this.Invoke("CountDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string ServerError) {
            this.CountDocumentsInIntrayFolderAsync(SessionId, FolderId, ServerError, null);
        }
        
        /// <remarks/>
        public void CountDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string ServerError, object userState) {
            if ((this.CountDocumentsInIntrayFolderOperationCompleted == null)) {
                this.CountDocumentsInIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountDocumentsInIntrayFolderOperationCompleted);
            }
            this.InvokeAsync("CountDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        ServerError}, this.CountDocumentsInIntrayFolderOperationCompleted, userState);
        }
        
        private void OnCountDocumentsInIntrayFolderOperationCompleted(object arg) {
            if ((this.ev != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ev(this, new CountDocumentsInIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public partial class BRAVOVIA_ListDataWeb {
        private System.Guid m_IDField;
        
        private int m_TimeStampField;
        
        private string m_ClassNameField;
        
        private string m_DataTableXmlGzField;
        
        public System.Guid m_ID {
            get {
                return this.m_IDField;
            }
            set {
                this.m_IDField = value;
            }
        }
        
        public int m_TimeStamp {
            get {
                return this.m_TimeStampField;
            }
            set {
                this.m_TimeStampField = value;
            }
        }
        
        public string m_ClassName {
            get {
                return this.m_ClassNameField;
            }
            set {
                this.m_ClassNameField = value;
            }
        }
        
        public string m_DataTableXmlGz {
            get {
                return this.m_DataTableXmlGzField;
            }
            set {
                this.m_DataTableXmlGzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public partial class FS4DocumentAssetFileInfo {
        
        private string containerNameField;
        
        private string itemNameField;
        
        private bool itemExistsField;
        
        private System.Guid attachmentIDField;
        
        /// <remarks/>
        public string ContainerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
            }
        }
        
        /// <remarks/>
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        /// <remarks/>
        public bool ItemExists {
            get {
                return this.itemExistsField;
            }
            set {
                this.itemExistsField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid AttachmentID {
            get {
                return this.attachmentIDField;
            }
            set {
                this.attachmentIDField = value;
            }
        }
    }
}
