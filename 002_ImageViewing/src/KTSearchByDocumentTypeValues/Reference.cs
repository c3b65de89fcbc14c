// SOAP client proxy of the service ("Add Web Reference" style), written from its callers with
// only the members they call. The default URL comes from the settings (ImageViewing_KTSearchByDocumentTypeValues_Search).
namespace ImageViewing.KTSearchByDocumentTypeValues {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SearchSoap", Namespace="http://kwiktag.com/webservices/")]
    public partial class Search : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Search() {
            this.Url = global::ImageViewing.Properties.Settings.Default.ImageViewing_KTSearchByDocumentTypeValues_Search;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/DocumentTypeValues", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DocumentTypeValues(string CallingId, string SecurityToken, string UserName, string DocumentTypeID, string DocumentType, string Site, string Fields) {
            object[] results = this.Invoke("DocumentTypeValues", new object[] {
                        CallingId,
                        SecurityToken,
                        UserName,
                        DocumentTypeID,
                        DocumentType,
                        Site,
                        Fields});
            return ((string)(results[0]));
        }
    }
}
