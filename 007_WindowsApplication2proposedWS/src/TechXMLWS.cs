/*
 * Client proxy for one SOAP web method that sends an XML node and receives a string, called either
 * synchronously or through a Begin/End pair. Each call goes through the inherited SOAP invoke
 * methods, which build the request from the method's SOAP attribute.
 */
namespace WindowsApplication2.proposed_WS {

    [System.Diagnostics.DebuggerStepThroughAttribute() ]
    [System.ComponentModel.DesignerCategoryAttribute("code") ]
    [System.Web.Services.WebServiceBindingAttribute(Name = "TechXMLWSSoap", Namespace = "http://techxml.example/mimosa/") ]
    public class TechXMLWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets the default endpoint; callers can reassign Url before calling.
        /// </summary>
        public TechXMLWS() => base.Url = "http://localhost/Tech_XML_WS/Tech_XML_WS.asmx";

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://techxml.example/mimosa/TechXMLmethod", RequestNamespace = "http://techxml.example/mimosa/", ResponseNamespace = "http://techxml.example/mimosa/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped) ]
        public string TechXMLmethod(System.Xml.XmlNode inputXmlDoc) {
            var invokeResults = Invoke("TechXMLmethod", new object[] { inputXmlDoc });
            // Invoke returns the response's out values in an array, and element zero holds the
            // method's return value.
            return (string)invokeResults[0];
        }

        public System.IAsyncResult BeginTechXMLmethod(System.Xml.XmlNode inputXmlDoc, System.AsyncCallback callback, object asyncState) =>
            base.BeginInvoke("TechXMLmethod", new object[] { inputXmlDoc }, callback, asyncState);

        /// <summary>
        /// Takes the IAsyncResult returned by BeginTechXMLmethod and waits until that call
        /// completes.
        /// </summary>
        public string EndTechXMLmethod(System.IAsyncResult asyncResult) {
            var results = EndInvoke(asyncResult);
            return (string)results[0];
        }
    }
}
