namespace ImageViewing.KTDocument {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentSoap", Namespace="http://kwiktag.com/webservices/")]
    public class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback ArchiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveVersionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchKGSOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuickRetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveExternalUrlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTestDataForDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocDetailsByBarcodeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Document() {
            this.Url = global::ImageViewing.Properties.Settings.Default.ImageViewing_KTDocument_Document;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event IndexCompletedEventHandler IndexCompleted;
        
        public event ArchiveCompletedEventHandler ArchiveCompleted;
        
        public event RetrieveVersionListCompletedEventHandler RetrieveVersionListCompleted;
        
        public event SearchKGSCompletedEventHandler SearchKGSCompleted;
        
        public event RetrieveImageCompletedEventHandler RetrieveImageCompleted;
        
        public event QuickRetrieveCompletedEventHandler QuickRetrieveCompleted;
        
        public event RetrieveExternalUrlsCompletedEventHandler RetrieveExternalUrlsCompleted;
        
        public event MetaDataUpdateCompletedEventHandler MetaDataUpdateCompleted;
        
        public event GetTestDataForDocumentsCompletedEventHandler GetTestDataForDocumentsCompleted;
        
        public event GetDocDetailsByBarcodeCompletedEventHandler GetDocDetailsByBarcodeCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/Index", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Index(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, string RetrievalTagsXML, int ExpectedPageCount, string VeritagEmailAddressList, string VeritagFromEmailAddress, string NotifyDate, int GMTOffset, string NotifySubject, string NotifyBody, bool AttachLink, bool AttachImage, string NotifyEmailAddressList, string NotifyEmailCCList, string NotifyFromEmailAddress, bool AddToExisting, bool OverwriteExisting, string ImageFileType, bool AutoRotate, int RotateDegrees, bool Deskew, string CallingId, string site) {
            object[] results = this.Invoke("Index", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        DrawerName,
                        Barcode,
                        RetrievalTagsXML,
                        ExpectedPageCount,
                        VeritagEmailAddressList,
                        VeritagFromEmailAddress,
                        NotifyDate,
                        GMTOffset,
                        NotifySubject,
                        NotifyBody,
                        AttachLink,
                        AttachImage,
                        NotifyEmailAddressList,
                        NotifyEmailCCList,
                        NotifyFromEmailAddress,
                        AddToExisting,
                        OverwriteExisting,
                        ImageFileType,
                        AutoRotate,
                        RotateDegrees,
                        Deskew,
                        CallingId,
                        site});
            return ((string)(results[0]));
        }
        
        public void IndexAsync(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, string RetrievalTagsXML, int ExpectedPageCount, string VeritagEmailAddressList, string VeritagFromEmailAddress, string NotifyDate, int GMTOffset, string NotifySubject, string NotifyBody, bool AttachLink, bool AttachImage, string NotifyEmailAddressList, string NotifyEmailCCList, string NotifyFromEmailAddress, bool AddToExisting, bool OverwriteExisting, string ImageFileType, bool AutoRotate, int RotateDegrees, bool Deskew, string CallingId, string site) {
            this.IndexAsync(CompanyID, UserName, SecurityToken, DrawerName, Barcode, RetrievalTagsXML, ExpectedPageCount, VeritagEmailAddressList, VeritagFromEmailAddress, NotifyDate, GMTOffset, NotifySubject, NotifyBody, AttachLink, AttachImage, NotifyEmailAddressList, NotifyEmailCCList, NotifyFromEmailAddress, AddToExisting, OverwriteExisting, ImageFileType, AutoRotate, RotateDegrees, Deskew, CallingId, site, null);
        }

        public void IndexAsync(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, string RetrievalTagsXML, int ExpectedPageCount, string VeritagEmailAddressList, string VeritagFromEmailAddress, string NotifyDate, int GMTOffset, string NotifySubject, string NotifyBody, bool AttachLink, bool AttachImage, string NotifyEmailAddressList, string NotifyEmailCCList, string NotifyFromEmailAddress, bool AddToExisting, bool OverwriteExisting, string ImageFileType, bool AutoRotate, int RotateDegrees, bool Deskew, string CallingId, string site, object userState) {
            if ((this.IndexOperationCompleted == null)) {
                this.IndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIndexOperationCompleted);
            }
            this.InvokeAsync("Index", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        DrawerName,
                        Barcode,
                        RetrievalTagsXML,
                        ExpectedPageCount,
                        VeritagEmailAddressList,
                        VeritagFromEmailAddress,
                        NotifyDate,
                        GMTOffset,
                        NotifySubject,
                        NotifyBody,
                        AttachLink,
                        AttachImage,
                        NotifyEmailAddressList,
                        NotifyEmailCCList,
                        NotifyFromEmailAddress,
                        AddToExisting,
                        OverwriteExisting,
                        ImageFileType,
                        AutoRotate,
                        RotateDegrees,
                        Deskew,
                        CallingId,
                        site}, this.IndexOperationCompleted, userState);
        }
        
        private void OnIndexOperationCompleted(object arg) {
            if ((this.IndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IndexCompleted(this, new IndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/Archive", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Archive(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, bool AlwaysArchive, string CallingId, string Site) {
            object[] results = this.Invoke("Archive", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        DrawerName,
                        Barcode,
                        AlwaysArchive,
                        CallingId,
                        Site});
            return ((string)(results[0]));
        }
        
        public void ArchiveAsync(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, bool AlwaysArchive, string CallingId, string Site) {
            this.ArchiveAsync(CompanyID, UserName, SecurityToken, DrawerName, Barcode, AlwaysArchive, CallingId, Site, null);
        }
        
        public void ArchiveAsync(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, bool AlwaysArchive, string CallingId, string Site, object userState) {
            if ((this.ArchiveOperationCompleted == null)) {
                this.ArchiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArchiveOperationCompleted);
            }
            this.InvokeAsync("Archive", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        DrawerName,
                        Barcode,
                        AlwaysArchive,
                        CallingId,
                        Site}, this.ArchiveOperationCompleted, userState);
        }
        
        private void OnArchiveOperationCompleted(object arg) {
            if ((this.ArchiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ArchiveCompleted(this, new ArchiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/RetrieveVersionList", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetrieveVersionList(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, string CallingId, string Site) {
            object[] results = this.Invoke("RetrieveVersionList", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        DrawerName,
                        Barcode,
                        CallingId,
                        Site});
            return ((string)(results[0]));
        }
        
        public void RetrieveVersionListAsync(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, string CallingId, string Site) {
            this.RetrieveVersionListAsync(CompanyID, UserName, SecurityToken, DrawerName, Barcode, CallingId, Site, null);
        }
        
        public void RetrieveVersionListAsync(string CompanyID, string UserName, string SecurityToken, string DrawerName, string Barcode, string CallingId, string Site, object userState) {
            if ((this.RetrieveVersionListOperationCompleted == null)) {
                this.RetrieveVersionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveVersionListOperationCompleted);
            }
            this.InvokeAsync("RetrieveVersionList", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        DrawerName,
                        Barcode,
                        CallingId,
                        Site}, this.RetrieveVersionListOperationCompleted, userState);
        }
        
        private void OnRetrieveVersionListOperationCompleted(object arg) {
            if ((this.RetrieveVersionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveVersionListCompleted(this, new RetrieveVersionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/SearchKGS", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchKGS(string CompanyID, string UserName, string SecurityToken, string SearchValue, string DrawerName, string FromDate, string ToDate, int GMTOffset, string DateType, string SearchType, string SortBy, bool SortAscending, bool PhonicSearch, int FuzzySearchWeight, bool HighlightXml, int MaxFilesToRetrieve, int TimeoutSeconds, int StartResult, int EndResult, string CallingId, string Site) {
            object[] results = this.Invoke("SearchKGS", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        SearchValue,
                        DrawerName,
                        FromDate,
                        ToDate,
                        GMTOffset,
                        DateType,
                        SearchType,
                        SortBy,
                        SortAscending,
                        PhonicSearch,
                        FuzzySearchWeight,
                        HighlightXml,
                        MaxFilesToRetrieve,
                        TimeoutSeconds,
                        StartResult,
                        EndResult,
                        CallingId,
                        Site});
            return ((string)(results[0]));
        }
        
        public void SearchKGSAsync(string CompanyID, string UserName, string SecurityToken, string SearchValue, string DrawerName, string FromDate, string ToDate, int GMTOffset, string DateType, string SearchType, string SortBy, bool SortAscending, bool PhonicSearch, int FuzzySearchWeight, bool HighlightXml, int MaxFilesToRetrieve, int TimeoutSeconds, int StartResult, int EndResult, string CallingId, string Site) {
            this.SearchKGSAsync(CompanyID, UserName, SecurityToken, SearchValue, DrawerName, FromDate, ToDate, GMTOffset, DateType, SearchType, SortBy, SortAscending, PhonicSearch, FuzzySearchWeight, HighlightXml, MaxFilesToRetrieve, TimeoutSeconds, StartResult, EndResult, CallingId, Site, null);
        }
        
        public void SearchKGSAsync(string CompanyID, string UserName, string SecurityToken, string SearchValue, string DrawerName, string FromDate, string ToDate, int GMTOffset, string DateType, string SearchType, string SortBy, bool SortAscending, bool PhonicSearch, int FuzzySearchWeight, bool HighlightXml, int MaxFilesToRetrieve, int TimeoutSeconds, int StartResult, int EndResult, string CallingId, string Site, object userState) {
            if ((this.SearchKGSOperationCompleted == null)) {
                this.SearchKGSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchKGSOperationCompleted);
            }
            this.InvokeAsync("SearchKGS", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        SearchValue,
                        DrawerName,
                        FromDate,
                        ToDate,
                        GMTOffset,
                        DateType,
                        SearchType,
                        SortBy,
                        SortAscending,
                        PhonicSearch,
                        FuzzySearchWeight,
                        HighlightXml,
                        MaxFilesToRetrieve,
                        TimeoutSeconds,
                        StartResult,
                        EndResult,
                        CallingId,
                        Site}, this.SearchKGSOperationCompleted, userState);
        }
        
        private void OnSearchKGSOperationCompleted(object arg) {
            if ((this.SearchKGSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchKGSCompleted(this, new SearchKGSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/RetrieveImage", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetrieveImage(string CompanyID, string UserName, string SecurityToken, string Barcode, string Version, string CallingId) {
            object[] results = this.Invoke("RetrieveImage", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        Barcode,
                        Version,
                        CallingId});
            return ((string)(results[0]));
        }
        
        public void RetrieveImageAsync(string CompanyID, string UserName, string SecurityToken, string Barcode, string Version, string CallingId) {
            this.RetrieveImageAsync(CompanyID, UserName, SecurityToken, Barcode, Version, CallingId, null);
        }
        
        public void RetrieveImageAsync(string CompanyID, string UserName, string SecurityToken, string Barcode, string Version, string CallingId, object userState) {
            if ((this.RetrieveImageOperationCompleted == null)) {
                this.RetrieveImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveImageOperationCompleted);
            }
            this.InvokeAsync("RetrieveImage", new object[] {
                        CompanyID,
                        UserName,
                        SecurityToken,
                        Barcode,
                        Version,
                        CallingId}, this.RetrieveImageOperationCompleted, userState);
        }
        
        private void OnRetrieveImageOperationCompleted(object arg) {
            if ((this.RetrieveImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveImageCompleted(this, new RetrieveImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/QuickRetrieve", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QuickRetrieve(string CallingId, string SecurityToken, string UserName, string Site, string Drawer, string TimeOffset) {
            object[] results = this.Invoke("QuickRetrieve", new object[] {
                        CallingId,
                        SecurityToken,
                        UserName,
                        Site,
                        Drawer,
                        TimeOffset});
            return ((string)(results[0]));
        }
        
        public void QuickRetrieveAsync(string CallingId, string SecurityToken, string UserName, string Site, string Drawer, string TimeOffset) {
            this.QuickRetrieveAsync(CallingId, SecurityToken, UserName, Site, Drawer, TimeOffset, null);
        }
        
        public void QuickRetrieveAsync(string CallingId, string SecurityToken, string UserName, string Site, string Drawer, string TimeOffset, object userState) {
            if ((this.QuickRetrieveOperationCompleted == null)) {
                this.QuickRetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuickRetrieveOperationCompleted);
            }
            this.InvokeAsync("QuickRetrieve", new object[] {
                        CallingId,
                        SecurityToken,
                        UserName,
                        Site,
                        Drawer,
                        TimeOffset}, this.QuickRetrieveOperationCompleted, userState);
        }
        
        private void OnQuickRetrieveOperationCompleted(object arg) {
            if ((this.QuickRetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuickRetrieveCompleted(this, new QuickRetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/RetrieveExternalUrls", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetrieveExternalUrls(string CallingId, string SecurityToken, string UserName, string barcode) {
            object[] results = this.Invoke("RetrieveExternalUrls", new object[] {
                        CallingId,
                        SecurityToken,
                        UserName,
                        barcode});
            return ((string)(results[0]));
        }
        
        public void RetrieveExternalUrlsAsync(string CallingId, string SecurityToken, string UserName, string barcode) {
            this.RetrieveExternalUrlsAsync(CallingId, SecurityToken, UserName, barcode, null);
        }
        
        public void RetrieveExternalUrlsAsync(string CallingId, string SecurityToken, string UserName, string barcode, object userState) {
            if ((this.RetrieveExternalUrlsOperationCompleted == null)) {
                this.RetrieveExternalUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveExternalUrlsOperationCompleted);
            }
            this.InvokeAsync("RetrieveExternalUrls", new object[] {
                        CallingId,
                        SecurityToken,
                        UserName,
                        barcode}, this.RetrieveExternalUrlsOperationCompleted, userState);
        }
        
        private void OnRetrieveExternalUrlsOperationCompleted(object arg) {
            if ((this.RetrieveExternalUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveExternalUrlsCompleted(this, new RetrieveExternalUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/MetaDataUpdate", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MetaDataUpdate(string DocId, string NewValues, string Barcode, string CallingId, string SecurityToken, string UserName) {
            object[] results = this.Invoke("MetaDataUpdate", new object[] {
                        DocId,
                        NewValues,
                        Barcode,
                        CallingId,
                        SecurityToken,
                        UserName});
            return ((string)(results[0]));
        }
        
        public void MetaDataUpdateAsync(string DocId, string NewValues, string Barcode, string CallingId, string SecurityToken, string UserName) {
            this.MetaDataUpdateAsync(DocId, NewValues, Barcode, CallingId, SecurityToken, UserName, null);
        }
        
        public void MetaDataUpdateAsync(string DocId, string NewValues, string Barcode, string CallingId, string SecurityToken, string UserName, object userState) {
            if ((this.MetaDataUpdateOperationCompleted == null)) {
                this.MetaDataUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataUpdateOperationCompleted);
            }
            this.InvokeAsync("MetaDataUpdate", new object[] {
                        DocId,
                        NewValues,
                        Barcode,
                        CallingId,
                        SecurityToken,
                        UserName}, this.MetaDataUpdateOperationCompleted, userState);
        }
        
        private void OnMetaDataUpdateOperationCompleted(object arg) {
            if ((this.MetaDataUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MetaDataUpdateCompleted(this, new MetaDataUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/GetTestDataForDocuments", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTestDataForDocuments() {
            object[] results = this.Invoke("GetTestDataForDocuments", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetTestDataForDocumentsAsync() {
            this.GetTestDataForDocumentsAsync(null);
        }
        
        public void GetTestDataForDocumentsAsync(object userState) {
            if ((this.GetTestDataForDocumentsOperationCompleted == null)) {
                this.GetTestDataForDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTestDataForDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetTestDataForDocuments", new object[0], this.GetTestDataForDocumentsOperationCompleted, userState);
        }
        
        private void OnGetTestDataForDocumentsOperationCompleted(object arg) {
            if ((this.GetTestDataForDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTestDataForDocumentsCompleted(this, new GetTestDataForDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/GetDocDetailsByBarcode", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocDetailsByBarcode(string CallingId, string Barcode, string Version, string DocId, string UserName) {
            object[] results = this.Invoke("GetDocDetailsByBarcode", new object[] {
                        CallingId,
                        Barcode,
                        Version,
                        DocId,
                        UserName});
            return ((string)(results[0]));
        }
        
        public void GetDocDetailsByBarcodeAsync(string CallingId, string Barcode, string Version, string DocId, string UserName) {
            this.GetDocDetailsByBarcodeAsync(CallingId, Barcode, Version, DocId, UserName, null);
        }
        
        public void GetDocDetailsByBarcodeAsync(string CallingId, string Barcode, string Version, string DocId, string UserName, object userState) {
            if ((this.GetDocDetailsByBarcodeOperationCompleted == null)) {
                this.GetDocDetailsByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocDetailsByBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetDocDetailsByBarcode", new object[] {
                        CallingId,
                        Barcode,
                        Version,
                        DocId,
                        UserName}, this.GetDocDetailsByBarcodeOperationCompleted, userState);
        }
        
        private void OnGetDocDetailsByBarcodeOperationCompleted(object arg) {
            if ((this.GetDocDetailsByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocDetailsByBarcodeCompleted(this, new GetDocDetailsByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
}
