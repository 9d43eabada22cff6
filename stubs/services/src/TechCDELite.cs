// Stand-in for the TechCDE Lite web service (Ixteza_TechCDE/TechCDELite.asmx), an outside server that
// the viewer's "Call .NET Object" button calls through WindowsApplication2.Net_CDELite.TechCDELite.
// It speaks the proxy's SOAP contract with the proxy's own message classes and answers each request
// with an acknowledgement built from it: the request's header comes back with a status. It holds no
// rows: a query finds none, a write counts the rows it was sent.
using System.Web.Services;
using System.Web.Services.Protocols;
using WindowsApplication2.Net_CDELite;

namespace StandIns {
    [WebService(Namespace = TechCDELite.Schema)]
    [WebServiceBinding(Name = "TechCDELiteSoap", Namespace = TechCDELite.Schema)]
    public class TechCDELite : WebService {
        public const string Schema = "http://aij.ami.nist.gov/cde/schema";

        [WebMethod]
        [SoapDocumentMethod(Schema + "/queryCDE", RequestNamespace = Schema, ResponseNamespace = Schema,
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public queryCDEResponseQueryCDEResult queryCDE(queryCDEMim_query mim_query) {
            queryCDEMim_queryMim_query_req req = mim_query.mim_query_req;
            queryCDEResponseQueryCDEResultMim_query_ack ack = new queryCDEResponseQueryCDEResultMim_query_ack();
            queryCDEMim_queryMim_query_reqHeader h = req == null ? null : req.header;
            if (h != null) {
                ack.header = new queryCDEResponseQueryCDEResultMim_query_ackHeader {
                    session_id = h.session_id,
                    include_non_active_rows = h.include_non_active_rows, include_non_active_rowsSpecified = h.include_non_active_rowsSpecified,
                    include_CRIS_ref_data_rows = h.include_CRIS_ref_data_rows, include_CRIS_ref_data_rowsSpecified = h.include_CRIS_ref_data_rowsSpecified,
                    include_row_info_columns = h.include_row_info_columns, include_row_info_columnsSpecified = h.include_row_info_columnsSpecified,
                    include_lc_info_columns = h.include_lc_info_columns, include_lc_info_columnsSpecified = h.include_lc_info_columnsSpecified
                };
            }
            int bases = req == null || req.@base == null ? 0 : req.@base.Length;
            int recursive = req == null || req.recursive_base == null ? 0 : req.recursive_base.Length;
            ack.status = Status(req != null, req == null ? "no mim_query_req"
                : "queryCDE read " + bases + " base and " + recursive + " recursive_base queries; no rows match", 0);
            return new queryCDEResponseQueryCDEResult { Item = ack };
        }

        [WebMethod]
        [SoapDocumentMethod(Schema + "/writeCDE", RequestNamespace = Schema, ResponseNamespace = Schema,
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public writeCDEResponseWriteCDEResult writeCDE(writeCDEMim_write mim_write) {
            writeCDEMim_writeMim_write_req req = mim_write.mim_write_req;
            int rows = req == null || req.mimosa_rows == null || req.mimosa_rows.Any == null ? 0 : req.mimosa_rows.Any.Length;
            return new writeCDEResponseWriteCDEResult {
                mim_write_ack = new writeCDEResponseWriteCDEResultMim_write_ack {
                    header = req == null ? null : req.header,
                    status = Status(req != null, req == null ? "no mim_write_req" : "writeCDE received " + rows + " rows", rows)
                }
            };
        }

        static queryCDEResponseQueryCDEResultMim_query_ackStatus Status(bool success, string text, int rows) {
            return new queryCDEResponseQueryCDEResultMim_query_ackStatus {
                success = success, message_code = success ? "0" : "1", message_text = text,
                row_count = rows, row_countSpecified = true
            };
        }
    }
}
