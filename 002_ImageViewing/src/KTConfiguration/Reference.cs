// SOAP client proxy of the service ("Add Web Reference" style), written from its callers with
// only the members they call. The default URL comes from the settings (ImageViewing_KTConfiguration_Configuration).
namespace ImageViewing.KTConfiguration {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ConfigurationSoap", Namespace="http://kwiktag.com/webservices/")]
    public partial class Configuration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Configuration() {
            this.Url = global::ImageViewing.Properties.Settings.Default.ImageViewing_KTConfiguration_Configuration;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://kwiktag.com/webservices/Auth", RequestNamespace="http://kwiktag.com/webservices/", ResponseNamespace="http://kwiktag.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Auth(string CallingId, string SecurityToken, string Domain, string UserName, string Password) {
            object[] results = this.Invoke("Auth", new object[] {
                        CallingId,
                        SecurityToken,
                        Domain,
                        UserName,
                        Password});
            return ((string)(results[0]));
        }
    }
}
