#pragma warning disable 1591

namespace WindowsApplication2.Net_CDELite {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TechCDELiteSoap", Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class TechCDELite : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TechCDELite() {
            this.Url = global::WindowsApplication2.Properties.Settings.Default.WindowsApplication2_Net_CDELite_TechCDELite;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aij.ami.nist.gov/cde/schema/queryCDE", RequestNamespace="http://aij.ami.nist.gov/cde/schema", ResponseNamespace="http://aij.ami.nist.gov/cde/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public queryCDEResponseQueryCDEResult queryCDE(queryCDEMim_query mim_query) {
            object[] results = this.Invoke("queryCDE", new object[] {
                        mim_query});
            return ((queryCDEResponseQueryCDEResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aij.ami.nist.gov/cde/schema/writeCDE", RequestNamespace="http://aij.ami.nist.gov/cde/schema", ResponseNamespace="http://aij.ami.nist.gov/cde/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public writeCDEResponseWriteCDEResult writeCDE(writeCDEMim_write mim_write) {
            object[] results = this.Invoke("writeCDE", new object[] {
                        mim_write});
            return ((writeCDEResponseWriteCDEResult)(results[0]));
        }
    }
}
