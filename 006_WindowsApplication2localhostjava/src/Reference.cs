namespace WindowsApplication2.localhost_java {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DiagManagementServicesSoapSoapBinding", Namespace="DiagManagementServicesSoap")]
    public partial class DiagManagementServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback QueryCDEOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteCDEOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public DiagManagementServices() {
            this.Url = "http://localhost:8080/axis/services/DiagManagementServicesSoap";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event QueryCDECompletedEventHandler QueryCDECompleted;
        
        public event WriteCDECompletedEventHandler WriteCDECompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DiagManagementServicesSoap/QueryCDE", RequestNamespace="DiagManagementServicesSoap", ResponseNamespace="DiagManagementServicesSoap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public mim_query QueryCDE(mim_query mim_query) {
            object[] results = this.Invoke("QueryCDE", new object[] {
                        mim_query});
            return ((mim_query)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryCDE(mim_query mim_query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCDE", new object[] {
                        mim_query}, callback, asyncState);
        }
        
        public mim_query EndQueryCDE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mim_query)(results[0]));
        }
        
        public void QueryCDEAsync(mim_query mim_query) {
            this.QueryCDEAsync(mim_query, null);
        }
        
        public void QueryCDEAsync(mim_query mim_query, object userState) {
            if ((this.QueryCDEOperationCompleted == null)) {
                this.QueryCDEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCDEOperationCompleted);
            }
            this.InvokeAsync("QueryCDE", new object[] {
                        mim_query}, this.QueryCDEOperationCompleted, userState);
        }
        
        private void OnQueryCDEOperationCompleted(object arg) {
            if ((this.QueryCDECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCDECompleted(this, new QueryCDECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DiagManagementServicesSoap/WriteCDE", RequestNamespace="DiagManagementServicesSoap", ResponseNamespace="DiagManagementServicesSoap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public mim_write WriteCDE(mim_write mim_write) {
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
        
        public void WriteCDEAsync(mim_write mim_write) {
            this.WriteCDEAsync(mim_write, null);
        }
        
        public void WriteCDEAsync(mim_write mim_write, object userState) {
            if ((this.WriteCDEOperationCompleted == null)) {
                this.WriteCDEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteCDEOperationCompleted);
            }
            this.InvokeAsync("WriteCDE", new object[] {
                        mim_write}, this.WriteCDEOperationCompleted, userState);
        }
        
        private void OnWriteCDEOperationCompleted(object arg) {
            if ((this.WriteCDECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteCDECompleted(this, new WriteCDECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mim_query {
        
        private mim_query_req mim_query_reqField;
        
        private mim_query_ack mim_query_ackField;
        
        public mim_query_req mim_query_req {
            get {
                return this.mim_query_reqField;
            }
            set {
                this.mim_query_reqField = value;
            }
        }
        
        public mim_query_ack mim_query_ack {
            get {
                return this.mim_query_ackField;
            }
            set {
                this.mim_query_ackField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mim_query_req {
        
        private header headerField;
        
        private emulate_techxml_interface emulate_techxml_interfaceField;
        
        private @base[] baseField;
        
        private recursive_base[] recursive_baseField;
        
        private compression compressionField;
        
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public emulate_techxml_interface emulate_techxml_interface {
            get {
                return this.emulate_techxml_interfaceField;
            }
            set {
                this.emulate_techxml_interfaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("base")]
        public @base[] @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recursive_base")]
        public recursive_base[] recursive_base {
            get {
                return this.recursive_baseField;
            }
            set {
                this.recursive_baseField = value;
            }
        }
        
        public compression compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class header {
        
        private headerLcinfo lcinfoField;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;
        
        private bool include_non_active_rowsField;
        
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private string session_idField;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class headerLcinfo {
        
        private string[] attr_nameField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name {
            get {
                return this.attr_nameField;
            }
            set {
                this.attr_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="status", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class status1 {
        
        private string message_codeField;
        
        private string message_textField;
        
        private int row_countField;
        
        private bool row_countFieldSpecified;
        
        private bool successField;
        
        private bool successFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code {
            get {
                return this.message_codeField;
            }
            set {
                this.message_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text {
            get {
                return this.message_textField;
            }
            set {
                this.message_textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified {
            get {
                return this.row_countFieldSpecified;
            }
            set {
                this.row_countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool successSpecified {
            get {
                return this.successFieldSpecified;
            }
            set {
                this.successFieldSpecified = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.SerializableAttribute()]
    public partial class mim_write_ack {
        
        private header1 headerField;
        
        private status1 statusField;
        
        public header1 header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public status1 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="header", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.SerializableAttribute()]
    public partial class header1 {
        
        private headerLcinfo1 lcinfoField;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;
        
        private bool include_non_active_rowsField;
        
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private string session_idField;
        
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="headerLcinfo", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.SerializableAttribute()]
    public partial class headerLcinfo1 {
        
        private string[] attr_nameField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name {
            get {
                return this.attr_nameField;
            }
            set {
                this.attr_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_geo_positionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class asset_geo_positionQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private uint asset_idField;
        
        private bool asset_idFieldSpecified;
        
        private byte[] asset_org_siteField;
        
        private uint dur_eu_db_idField;
        
        private bool dur_eu_db_idFieldSpecified;
        
        private byte[] dur_eu_db_siteField;
        
        private uint dur_eu_type_codeField;
        
        private bool dur_eu_type_codeFieldSpecified;
        
        private uint durationField;
        
        private bool durationFieldSpecified;
        
        private uint geo_db_idField;
        
        private bool geo_db_idFieldSpecified;
        
        private byte[] geo_db_siteField;
        
        private uint geo_position_idField;
        
        private bool geo_position_idFieldSpecified;
        
        private System.DateTime gmt_at_locationField;
        
        private bool gmt_at_locationFieldSpecified;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private ushort loc_hr_deltaField;
        
        private bool loc_hr_deltaFieldSpecified;
        
        private ushort loc_min_deltaField;
        
        private bool loc_min_deltaFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified {
            get {
                return this.asset_idFieldSpecified;
            }
            set {
                this.asset_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id {
            get {
                return this.dur_eu_db_idField;
            }
            set {
                this.dur_eu_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified {
            get {
                return this.dur_eu_db_idFieldSpecified;
            }
            set {
                this.dur_eu_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site {
            get {
                return this.dur_eu_db_siteField;
            }
            set {
                this.dur_eu_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code {
            get {
                return this.dur_eu_type_codeField;
            }
            set {
                this.dur_eu_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified {
            get {
                return this.dur_eu_type_codeFieldSpecified;
            }
            set {
                this.dur_eu_type_codeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id {
            get {
                return this.geo_db_idField;
            }
            set {
                this.geo_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified {
            get {
                return this.geo_db_idFieldSpecified;
            }
            set {
                this.geo_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site {
            get {
                return this.geo_db_siteField;
            }
            set {
                this.geo_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id {
            get {
                return this.geo_position_idField;
            }
            set {
                this.geo_position_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified {
            get {
                return this.geo_position_idFieldSpecified;
            }
            set {
                this.geo_position_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location {
            get {
                return this.gmt_at_locationField;
            }
            set {
                this.gmt_at_locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified {
            get {
                return this.gmt_at_locationFieldSpecified;
            }
            set {
                this.gmt_at_locationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta {
            get {
                return this.loc_hr_deltaField;
            }
            set {
                this.loc_hr_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified {
            get {
                return this.loc_hr_deltaFieldSpecified;
            }
            set {
                this.loc_hr_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta {
            get {
                return this.loc_min_deltaField;
            }
            set {
                this.loc_min_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified {
            get {
                return this.loc_min_deltaFieldSpecified;
            }
            set {
                this.loc_min_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="filterTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.SerializableAttribute()]
    public partial class filterTYPE1 {
        
        private string column_nameField;
        
        private string equal_valueField;
        
        private string like_valueField;
        
        private string max_valueField;
        
        private string min_valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column_name {
            get {
                return this.column_nameField;
            }
            set {
                this.column_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string equal_value {
            get {
                return this.equal_valueField;
            }
            set {
                this.equal_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string like_value {
            get {
                return this.like_valueField;
            }
            set {
                this.like_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_value {
            get {
                return this.max_valueField;
            }
            set {
                this.max_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min_value {
            get {
                return this.min_valueField;
            }
            set {
                this.min_valueField = value;
            }
        }
    }
}
