/*
 * Client proxy that sends one XML node to a SOAP web method and returns the XML node it answers
 * with, either by a blocking call or by a Begin/End asynchronous pair; both paths use the same
 * endpoint and method name.
 */
namespace WindowsApplication2.TechXML_WS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TechXMLWSSoap", Namespace="http://www.mimosa.org/TechXMLV3-0")]
    public class TechXMLWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TechXMLWS() {
            // Default endpoint; set Url on the instance before calling to reach another server.
            this.Url = "http://localhost/Tech_XML_WS/Tech_XML_WS.asmx";
        }

        /// <summary>
        /// With Literal use and Bare style, the input node itself becomes the SOAP body content
        /// instead of being wrapped in a method element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mimosa.org/TechXMLV3-0/TechXMLmethod", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0")]
        public System.Xml.XmlNode TechXMLmethod([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0")] System.Xml.XmlNode inputXmlDoc) {
            object[] results = this.Invoke("TechXMLmethod", new object[] {
                        inputXmlDoc});
            // The response has one part, cast back to an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }

        public System.IAsyncResult BeginTechXMLmethod(System.Xml.XmlNode inputXmlDoc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TechXMLmethod", new object[] {
                        inputXmlDoc}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginTechXMLmethod; a failed call raises its error here.
        /// </summary>
        public System.Xml.XmlNode EndTechXMLmethod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
    }
}
