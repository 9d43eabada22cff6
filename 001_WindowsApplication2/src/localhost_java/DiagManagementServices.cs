/*
 * Client proxy for a SOAP service with two operations, QueryCDE and WriteCDE, each sent over HTTP
 * as a wrapped document-literal message. Each operation has a blocking form and a Begin/End pair,
 * where End must receive the IAsyncResult returned by the matching Begin. The base class
 * serializes the single argument, posts it to Url, and returns the reply parts as an object array
 * whose first element is cast back to the request's own type.
 */
namespace WindowsApplication2.localhost_java {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DiagManagementServicesSoapSoapBinding", Namespace="DiagManagementServicesSoap")]
    public class DiagManagementServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint; callers can assign Url before any call to reach another host.
        /// </summary>
        public DiagManagementServices() {
            this.Url = "http://localhost:8080/axis/services/DiagManagementServicesSoap";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DiagManagementServicesSoap/QueryCDE", RequestNamespace="DiagManagementServicesSoap", ResponseNamespace="DiagManagementServicesSoap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public mim_query QueryCDE(mim_query mim_query) {
            // The name passed to Invoke selects this method's SOAP attributes, and the one-element
            // array matches its single parameter.
            object[] results = this.Invoke("QueryCDE", new object[] {
                        mim_query});
            return ((mim_query)(results[0]));
        }

        public System.IAsyncResult BeginQueryCDE(mim_query mim_query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCDE", new object[] {
                        mim_query}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits until the call finishes and rethrows any error raised during it.
        /// </summary>
        public mim_query EndQueryCDE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mim_query)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DiagManagementServicesSoap/WriteCDE", RequestNamespace="DiagManagementServicesSoap", ResponseNamespace="DiagManagementServicesSoap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public mim_write WriteCDE(mim_write mim_write) {
            // A SOAP fault in the reply surfaces here as a SoapException rather than as a returned
            // value.
            object[] results = this.Invoke("WriteCDE", new object[] {
                        mim_write});
            return ((mim_write)(results[0]));
        }
        
        public System.IAsyncResult BeginWriteCDE(mim_write mim_write, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteCDE", new object[] {
                        mim_write}, callback, asyncState);
        }
        
        public mim_write EndWriteCDE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mim_write)(results[0]));
        }
    }
}
