// Stand-in for the Java (Axis) web service DiagManagementServicesSoap
// (http://localhost:8080/axis/services/DiagManagementServicesSoap), an outside server that the viewer's
// "Call JAVA WS" button calls through WindowsApplication2.localhost_java.DiagManagementServices. It
// speaks that proxy's SOAP contract (QueryCDE and WriteCDE in the DiagManagementServicesSoap
// namespace, messages in the TechCDEV3-1 query and write namespaces) and answers each request with its
// acknowledgement: the request's header comes back with a status. It holds no rows: a query finds
// none, a write counts the rows it was sent. start-host.sh maps the Axis path to this .asmx.
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace StandIns {
    [WebService(Namespace = "DiagManagementServicesSoap")]
    [WebServiceBinding(Name = "DiagManagementServicesSoapSoapBinding", Namespace = "DiagManagementServicesSoap")]
    public class DiagManagementServicesSoap : WebService {
        [WebMethod]
        [SoapDocumentMethod("DiagManagementServicesSoap/QueryCDE", RequestNamespace = "DiagManagementServicesSoap", ResponseNamespace = "DiagManagementServicesSoap",
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public mim_query QueryCDE(mim_query mim_query) {
            mim_query_req req = mim_query.mim_query_req;
            return new mim_query {
                mim_query_ack = new mim_query_ack {
                    header = req == null ? null : req.header,
                    status = status.Of(req != null, req == null ? "no mim_query_req" : "QueryCDE read the query; no rows match", 0)
                }
            };
        }

        [WebMethod]
        [SoapDocumentMethod("DiagManagementServicesSoap/WriteCDE", RequestNamespace = "DiagManagementServicesSoap", ResponseNamespace = "DiagManagementServicesSoap",
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public mim_write WriteCDE(mim_write mim_write) {
            mim_write_req req = mim_write.mim_write_req;
            int rows = req == null || req.mimosa_rows == null || req.mimosa_rows.Any == null ? 0 : req.mimosa_rows.Any.Length;
            return new mim_write {
                mim_write_ack = new mim_write_ack {
                    header = req == null ? null : req.header,
                    status = status.Of(req != null, req == null ? "no mim_write_req" : "WriteCDE received " + rows + " rows", rows)
                }
            };
        }

        const string Query = "http://www.mimosa.org/TechCDEV3-1/query";
        const string Write = "http://www.mimosa.org/TechCDEV3-1/write";

        // The parts of the messages the stand-in reads or answers; the header travels as it came.
        [XmlType(Namespace = Query)]
        public class mim_query {
            public mim_query_req mim_query_req;
            public mim_query_ack mim_query_ack;
        }

        [XmlType(Namespace = Query)]
        public class mim_query_req {
            [XmlAnyElement("header", Namespace = Query)]
            public XmlElement header;
        }

        [XmlType(Namespace = Query)]
        public class mim_query_ack {
            [XmlAnyElement("header", Namespace = Query)]
            public XmlElement header;
            public status status;
        }

        [XmlType(Namespace = Write)]
        public class mim_write {
            public mim_write_req mim_write_req;
            public mim_write_ack mim_write_ack;
        }

        [XmlType(Namespace = Write)]
        public class mim_write_req {
            [XmlAnyElement("header", Namespace = Write)]
            public XmlElement header;
            public mimosa_rows mimosa_rows;
        }

        [XmlType(Namespace = Write)]
        public class mimosa_rows {
            [XmlAnyElement]
            public XmlElement[] Any;
        }

        [XmlType(Namespace = Write)]
        public class mim_write_ack {
            [XmlAnyElement("header", Namespace = Write)]
            public XmlElement header;
            public status status;
        }

        public class status {
            [XmlAttribute] public string message_code;
            [XmlAttribute] public string message_text;
            [XmlAttribute] public int row_count;
            [XmlAttribute] public bool success;

            public static status Of(bool success, string text, int rows) {
                return new status { success = success, message_code = success ? "0" : "1", message_text = text, row_count = rows };
            }
        }
    }
}
