// SOAP client proxy of the service ("Add Web Reference" style), written from its callers with
// only the members they call. The default URL comes from the settings (ImageViewing_EventManEngine_DocumentEngine).
namespace ImageViewing.EventManEngine {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentEngineSoap", Namespace="http://tempuri.org/")]
    public partial class DocumentEngine : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public DocumentEngine() {
            this.Url = global::ImageViewing.Properties.Settings.Default.ImageViewing_EventManEngine_DocumentEngine;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RegisterSearch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RegisterSearch(string sessionID, string requestXml) {
            object[] results = this.Invoke("RegisterSearch", new object[] {
                        sessionID,
                        requestXml});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RegisterImport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RegisterImport(string sessionID, string requestXml) {
            object[] results = this.Invoke("RegisterImport", new object[] {
                        sessionID,
                        requestXml});
            return ((string)(results[0]));
        }
    }
}
