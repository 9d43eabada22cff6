#pragma warning disable 1591

namespace WindowsApplication2.CDE2005XMLDoc {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TechCDEDocumentSoap", Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class TechCDEDocument : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TechCDEDocument() {
            this.Url = global::WindowsApplication2.Properties.Settings.Default.WindowsApplication2_CDE2005XMLDoc_TechCDEDocument;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aij.ami.nist.gov/cde/schema/queryCDE", RequestNamespace="http://aij.ami.nist.gov/cde/schema", ResponseNamespace="http://aij.ami.nist.gov/cde/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode queryCDE(System.Xml.XmlNode xmlDoc) {
            object[] results = this.Invoke("queryCDE", new object[] {
                        xmlDoc});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aij.ami.nist.gov/cde/schema/writeCDE", RequestNamespace="http://aij.ami.nist.gov/cde/schema", ResponseNamespace="http://aij.ami.nist.gov/cde/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode writeCDE(System.Xml.XmlNode xmlDoc) {
            object[] results = this.Invoke("writeCDE", new object[] {
                        xmlDoc});
            return ((System.Xml.XmlNode)(results[0]));
        }
    }
}
