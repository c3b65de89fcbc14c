namespace ImageViewing.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SetDocumentScheduleForOCRAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, bool Success, string Reason, string ServerError) {
            this.SetDocumentScheduleForOCRAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, OCRProfileXML, ScheduleXML, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentScheduleForOCRAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, bool Success, string Reason, string ServerError, object userState) {
            if ((this.SetDocumentScheduleForOCROperationCompleted == null)) {
                this.SetDocumentScheduleForOCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentScheduleForOCROperationCompleted);
            }
            this.InvokeAsync("SetDocumentScheduleForOCR", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        OCRProfileXML,
                        ScheduleXML,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentScheduleForOCROperationCompleted, userState);
        }
        
        private void OnSetDocumentScheduleForOCROperationCompleted(object arg) {
            if ((this.SetDocumentScheduleForOCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentScheduleForOCRCompleted(this, new SetDocumentScheduleForOCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/SetDocumentCheckOutFields", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentCheckOutFields(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, ref bool Success, ref string Reason, ref string ServerError) {
            object[] results = this.Invoke("SetDocumentCheckOutFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        CheckOutUserID,
                        CheckOutFileName,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void SetDocumentCheckOutFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, bool Success, string Reason, string ServerError) {
            this.SetDocumentCheckOutFieldsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, CheckOutUserID, CheckOutFileName, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SetDocumentCheckOutFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, bool Success, string Reason, string ServerError, object userState) {
            if ((this.SetDocumentCheckOutFieldsOperationCompleted == null)) {
                this.SetDocumentCheckOutFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentCheckOutFieldsOperationCompleted);
            }
            this.InvokeAsync("SetDocumentCheckOutFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        CheckOutUserID,
                        CheckOutFileName,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentCheckOutFieldsOperationCompleted, userState);
        }
        
        private void OnSetDocumentCheckOutFieldsOperationCompleted(object arg) {
            if ((this.SetDocumentCheckOutFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentCheckOutFieldsCompleted(this, new SetDocumentCheckOutFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ReloadDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ReloadDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            object[] results = this.Invoke("ReloadDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void ReloadDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.ReloadDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void ReloadDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            if ((this.ReloadDocumentOperationCompleted == null)) {
                this.ReloadDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadDocumentOperationCompleted);
            }
            this.InvokeAsync("ReloadDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.ReloadDocumentOperationCompleted, userState);
        }
        
        private void OnReloadDocumentOperationCompleted(object arg) {
            if ((this.ReloadDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReloadDocumentCompleted(this, new ReloadDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeleteDocumentIndexValues", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentIndexValues(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref string ServerError) {
            object[] results = this.Invoke("DeleteDocumentIndexValues", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError});
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentIndexValuesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerError) {
            this.DeleteDocumentIndexValuesAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ServerError, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentIndexValuesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerError, object userState) {
            if ((this.DeleteDocumentIndexValuesOperationCompleted == null)) {
                this.DeleteDocumentIndexValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentIndexValuesOperationCompleted);
            }
            this.InvokeAsync("DeleteDocumentIndexValues", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError}, this.DeleteDocumentIndexValuesOperationCompleted, userState);
        }
        
        private void OnDeleteDocumentIndexValuesOperationCompleted(object arg) {
            if ((this.DeleteDocumentIndexValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentIndexValuesCompleted(this, new DeleteDocumentIndexValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/AddDocumentIndexField", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AddDocumentIndexField(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, ref bool Success, ref string Reason, ref string ServerError) {
            object[] results = this.Invoke("AddDocumentIndexField", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Field,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void AddDocumentIndexFieldAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, bool Success, string Reason, string ServerError) {
            this.AddDocumentIndexFieldAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Field, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void AddDocumentIndexFieldAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, bool Success, string Reason, string ServerError, object userState) {
            if ((this.AddDocumentIndexFieldOperationCompleted == null)) {
                this.AddDocumentIndexFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentIndexFieldOperationCompleted);
            }
            this.InvokeAsync("AddDocumentIndexField", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Field,
                        Success,
                        Reason,
                        ServerError}, this.AddDocumentIndexFieldOperationCompleted, userState);
        }
        
        private void OnAddDocumentIndexFieldOperationCompleted(object arg) {
            if ((this.AddDocumentIndexFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDocumentIndexFieldCompleted(this, new AddDocumentIndexFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ReviseAuditDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.ReviseAuditDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviseAuditDocumentCompleted(this, new ReviseAuditDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ReviseMinorDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.ReviseMinorDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviseMinorDocumentCompleted(this, new ReviseMinorDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/CountDocumentsInIntrayFolder", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.CountDocumentsInIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountDocumentsInIntrayFolderCompleted(this, new CountDocumentsInIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docservice.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BRAVOVIA_ListDataWeb {
        
        private System.Guid m_IDField;
        
        private int m_TimeStampField;
        
        private string m_ClassNameField;
        
        private string m_DataTableXmlGzField;
        
        /// <remarks/>
        public System.Guid m_ID {
            get {
                return this.m_IDField;
            }
            set {
                this.m_IDField = value;
            }
        }
        
        /// <remarks/>
        public int m_TimeStamp {
            get {
                return this.m_TimeStampField;
            }
            set {
                this.m_TimeStampField = value;
            }
        }
        
        /// <remarks/>
        public string m_ClassName {
            get {
                return this.m_ClassNameField;
            }
            set {
                this.m_ClassNameField = value;
            }
        }
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docservice.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DBConnectionContext {
        
        private string displayNameField;
        
        private string technologyField;
        
        private string serverNameField;
        
        private string instanceNameField;
        
        private string databaseNameField;
        
        private bool windowsAuthenticationField;
        
        private string savedLoginNameField;
        
        private string userNameField;
        
        private string passwordField;
        
        private int timeoutField;
        
        private System.Guid sessionIdField;
        
        private System.DateTime sessionDateCreatedField;
        
        private bool localNetworkField;
        
        private string remoteServerIPField;
        
        private string rootFolderField;
        
        private string fileStorageSystemTypeField;
        
        private bool useEncryptionField;
        
        private int startYearField;
        
        private int endYearField;
        
        private int periodsPerYearField;
        
        private int dBRangeStartYearField;
        
        private int dBRangeStartPeriodField;
        
        private int dBRangeEndYearField;
        
        private int dBRangeEndPeriodField;
        
        private bool includeCurrentDocsField;
        
        private bool currentDocsOnlyField;
        
        private string dBRangeDisplayTextField;
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string Technology {
            get {
                return this.technologyField;
            }
            set {
                this.technologyField = value;
            }
        }
        
        /// <remarks/>
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
        
        /// <remarks/>
        public string InstanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
            }
        }
        
        /// <remarks/>
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
            }
        }
        
        /// <remarks/>
        public bool WindowsAuthentication {
            get {
                return this.windowsAuthenticationField;
            }
            set {
                this.windowsAuthenticationField = value;
            }
        }
        
        /// <remarks/>
        public string SavedLoginName {
            get {
                return this.savedLoginNameField;
            }
            set {
                this.savedLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int Timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SessionDateCreated {
            get {
                return this.sessionDateCreatedField;
            }
            set {
                this.sessionDateCreatedField = value;
            }
        }
        
        /// <remarks/>
        public bool LocalNetwork {
            get {
                return this.localNetworkField;
            }
            set {
                this.localNetworkField = value;
            }
        }
        
        /// <remarks/>
        public string RemoteServerIP {
            get {
                return this.remoteServerIPField;
            }
            set {
                this.remoteServerIPField = value;
            }
        }
        
        /// <remarks/>
        public string RootFolder {
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
            }
        }
        
        /// <remarks/>
        public string FileStorageSystemType {
            get {
                return this.fileStorageSystemTypeField;
            }
            set {
                this.fileStorageSystemTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool UseEncryption {
            get {
                return this.useEncryptionField;
            }
            set {
                this.useEncryptionField = value;
            }
        }
        
        /// <remarks/>
        public int StartYear {
            get {
                return this.startYearField;
            }
            set {
                this.startYearField = value;
            }
        }
        
        /// <remarks/>
        public int EndYear {
            get {
                return this.endYearField;
            }
            set {
                this.endYearField = value;
            }
        }
        
        /// <remarks/>
        public int PeriodsPerYear {
            get {
                return this.periodsPerYearField;
            }
            set {
                this.periodsPerYearField = value;
            }
        }
        
        /// <remarks/>
        public int DBRangeStartYear {
            get {
                return this.dBRangeStartYearField;
            }
            set {
                this.dBRangeStartYearField = value;
            }
        }
        
        /// <remarks/>
        public int DBRangeStartPeriod {
            get {
                return this.dBRangeStartPeriodField;
            }
            set {
                this.dBRangeStartPeriodField = value;
            }
        }
        
        /// <remarks/>
        public int DBRangeEndYear {
            get {
                return this.dBRangeEndYearField;
            }
            set {
                this.dBRangeEndYearField = value;
            }
        }
        
        /// <remarks/>
        public int DBRangeEndPeriod {
            get {
                return this.dBRangeEndPeriodField;
            }
            set {
                this.dBRangeEndPeriodField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeCurrentDocs {
            get {
                return this.includeCurrentDocsField;
            }
            set {
                this.includeCurrentDocsField = value;
            }
        }
        
        /// <remarks/>
        public bool CurrentDocsOnly {
            get {
                return this.currentDocsOnlyField;
            }
            set {
                this.currentDocsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string DBRangeDisplayText {
            get {
                return this.dBRangeDisplayTextField;
            }
            set {
                this.dBRangeDisplayTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docservice.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FS4DocumentAssetFileInfo {
        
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docservice.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FS4DocumentAssetFilesInfo {
        
        private FS4DocumentAssetFileInfo imageFileInfoField;
        
        private object[] annotationFilesInfoField;
        
        private object[] attachmentFilesInfoField;
        
        /// <remarks/>
        public FS4DocumentAssetFileInfo ImageFileInfo {
            get {
                return this.imageFileInfoField;
            }
            set {
                this.imageFileInfoField = value;
            }
        }
        
        /// <remarks/>
        public object[] AnnotationFilesInfo {
            get {
                return this.annotationFilesInfoField;
            }
            set {
                this.annotationFilesInfoField = value;
            }
        }
        
        /// <remarks/>
        public object[] AttachmentFilesInfo {
            get {
                return this.attachmentFilesInfoField;
            }
            set {
                this.attachmentFilesInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docservice.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FS4LinkedDocument {
        
        private System.Guid linkIDField;
        
        private System.Guid idField;
        
        private int documentYearField;
        
        private int documentPeriodField;
        
        /// <remarks/>
        public System.Guid LinkID {
            get {
                return this.linkIDField;
            }
            set {
                this.linkIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentYear {
            get {
                return this.documentYearField;
            }
            set {
                this.documentYearField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentPeriod {
            get {
                return this.documentPeriodField;
            }
            set {
                this.documentPeriodField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docservice.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CompoundXmlSubFile {
        
        private string displayNameField;
        
        private string filenameField;
        
        private string outputFilenameField;
        
        private string typeField;
        
        private bool contentsEncodedField;
        
        private string contentsField;
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <remarks/>
        public string OutputFilename {
            get {
                return this.outputFilenameField;
            }
            set {
                this.outputFilenameField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public bool ContentsEncoded {
            get {
                return this.contentsEncodedField;
            }
            set {
                this.contentsEncodedField = value;
            }
        }
        
        /// <remarks/>
        public string Contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docservice.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OCRProfile {
        
        private string profileNameField;
        
        private System.Guid profileGuidField;
        
        private System.Guid customGuidField;
        
        private bool lockedField;
        
        private CompoundXmlSubFile specFileField;
        
        private CompoundXmlSubFile oCRXFormFileField;
        
        private CompoundXmlSubFile viewXFormFileField;
        
        private CompoundXmlSubFile xPathLookupFileField;
        
        private CompoundXmlSubFile codeBehindFileField;
        
        private string installedFilenameField;
        
        /// <remarks/>
        public string ProfileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid ProfileGuid {
            get {
                return this.profileGuidField;
            }
            set {
                this.profileGuidField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid CustomGuid {
            get {
                return this.customGuidField;
            }
            set {
                this.customGuidField = value;
            }
        }
        
        /// <remarks/>
        public bool Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
        
        /// <remarks/>
        public CompoundXmlSubFile SpecFile {
            get {
                return this.specFileField;
            }
            set {
                this.specFileField = value;
            }
        }
        
        /// <remarks/>
        public CompoundXmlSubFile OCRXFormFile {
            get {
                return this.oCRXFormFileField;
            }
            set {
                this.oCRXFormFileField = value;
            }
        }
        
        /// <remarks/>
        public CompoundXmlSubFile ViewXFormFile {
            get {
                return this.viewXFormFileField;
            }
            set {
                this.viewXFormFileField = value;
            }
        }
        
        /// <remarks/>
        public CompoundXmlSubFile XPathLookupFile {
            get {
                return this.xPathLookupFileField;
            }
            set {
                this.xPathLookupFileField = value;
            }
        }
        
        /// <remarks/>
        public CompoundXmlSubFile CodeBehindFile {
            get {
                return this.codeBehindFileField;
            }
            set {
                this.codeBehindFileField = value;
            }
        }
        
        /// <remarks/>
        public string InstalledFilename {
            get {
                return this.installedFilenameField;
            }
            set {
                this.installedFilenameField = value;
            }
        }
    }
}
