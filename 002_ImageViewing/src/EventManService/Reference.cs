// SOAP client proxy of the service ("Add Web Reference" style), written from its callers with
// only the members they call. The default URL comes from the settings (ImageViewing_EventManService_Session).
namespace ImageViewing.EventManService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SessionSoap", Namespace="http://tempuri.org/")]
    public partial class Session : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Session() {
            this.Url = global::ImageViewing.Properties.Settings.Default.ImageViewing_EventManService_Session;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LogOn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LogOn(string requestXml) {
            object[] results = this.Invoke("LogOn", new object[] {
                        requestXml});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LogOff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LogOff(string sessionID) {
            object[] results = this.Invoke("LogOff", new object[] {
                        sessionID});
            return ((string)(results[0]));
        }
    }
}
