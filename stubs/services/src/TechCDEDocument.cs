// Stand-in for the TechCDE Document web service (Ixteza_TechCDE/TechCDEDocument.asmx), an outside
// server that the viewer's "Call .NET Xml Doc" button calls through
// WindowsApplication2.CDE2005XMLDoc.TechCDEDocument. It takes the request document as XML and answers
// with an acknowledgement document built from it: <mim_query> or <mim_write> in the request's namespace,
// holding <mim_query_ack> or <mim_write_ack> with the request's header and a status. It holds no rows: a
// query finds none, a write counts the rows it was sent.
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;

namespace StandIns {
    [WebService(Namespace = TechCDELite.Schema)]
    [WebServiceBinding(Name = "TechCDEDocumentSoap", Namespace = TechCDELite.Schema)]
    public class TechCDEDocument : WebService {
        [WebMethod]
        [SoapDocumentMethod(TechCDELite.Schema + "/queryCDE", RequestNamespace = TechCDELite.Schema, ResponseNamespace = TechCDELite.Schema,
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public XmlNode queryCDE(XmlNode xmlDoc) {
            return Acknowledge(xmlDoc, "mim_query", false);
        }

        [WebMethod]
        [SoapDocumentMethod(TechCDELite.Schema + "/writeCDE", RequestNamespace = TechCDELite.Schema, ResponseNamespace = TechCDELite.Schema,
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public XmlNode writeCDE(XmlNode xmlDoc) {
            return Acknowledge(xmlDoc, "mim_write", true);
        }

        // <kind><kind_ack><header of the request/><status .../></kind_ack></kind>
        static XmlNode Acknowledge(XmlNode request, string kind, bool write) {
            XmlElement root = request is XmlDocument ? ((XmlDocument)request).DocumentElement : request as XmlElement;
            string ns = root == null ? "" : root.NamespaceURI;
            XmlDocument doc = new XmlDocument();
            XmlElement ack = (XmlElement)doc.AppendChild(doc.CreateElement(kind, ns)).AppendChild(doc.CreateElement(kind + "_ack", ns));
            XmlElement req = root == null || root.LocalName != kind ? null : root[kind + "_req", ns];
            XmlElement header = req == null ? null : req["header", ns];
            if (header != null) {
                ack.AppendChild(doc.ImportNode(header, true));
            }
            XmlElement rows = req == null ? null : req["mimosa_rows", ns];
            int count = write && rows != null ? rows.SelectNodes("*").Count : 0;
            XmlElement status = (XmlElement)ack.AppendChild(doc.CreateElement("status", ns));
            status.SetAttribute("success", req != null ? "true" : "false");
            status.SetAttribute("message_code", req != null ? "0" : "1");
            status.SetAttribute("message_text", req == null ? "no " + kind + "_req in the document"
                : write ? kind + " received " + count + " rows" : kind + " read; no rows match");
            status.SetAttribute("row_count", count.ToString());
            return doc.DocumentElement;
        }
    }
}
