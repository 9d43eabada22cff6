namespace WindowsApplication2.CDE2005Object {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mim_queryMim_query_reqRecursive_base {
        
        private mim_queryMim_query_reqRecursive_baseRecursive_base_params recursive_base_paramsField;
        
        private mim_queryMim_query_reqRecursive_baseRecursive_base_rows recursive_base_rowsField;
        
        private mim_queryMim_query_reqRecursive_baseRecursive_base_info recursive_base_infoField;
        
        private return_rows return_rowsField;
        
        /// <remarks/>
        public mim_queryMim_query_reqRecursive_baseRecursive_base_params recursive_base_params {
            get {
                return this.recursive_base_paramsField;
            }
            set {
                this.recursive_base_paramsField = value;
            }
        }
        
        /// <remarks/>
        public mim_queryMim_query_reqRecursive_baseRecursive_base_rows recursive_base_rows {
            get {
                return this.recursive_base_rowsField;
            }
            set {
                this.recursive_base_rowsField = value;
            }
        }
        
        /// <remarks/>
        public mim_queryMim_query_reqRecursive_baseRecursive_base_info recursive_base_info {
            get {
                return this.recursive_base_infoField;
            }
            set {
                this.recursive_base_infoField = value;
            }
        }
        
        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                this.return_rowsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mim_queryMim_query_reqRecursive_baseRecursive_base_params {
        
        private uint return_fk_tablesField;
        
        private bool return_fk_tablesFieldSpecified;
        
        private bool count_onlyField;
        
        private bool count_onlyFieldSpecified;
        
        private uint last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private uint returnField;
        
        private bool returnFieldSpecified;
        
        private string order_byField;
        
        private mim_queryMim_query_reqRecursive_baseRecursive_base_paramsReturn_class return_classField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint return_fk_tables {
            get {
                return this.return_fk_tablesField;
            }
            set {
                this.return_fk_tablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool return_fk_tablesSpecified {
            get {
                return this.return_fk_tablesFieldSpecified;
            }
            set {
                this.return_fk_tablesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only {
            get {
                return this.count_onlyField;
            }
            set {
                this.count_onlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified {
            get {
                return this.count_onlyFieldSpecified;
            }
            set {
                this.count_onlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified {
            get {
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified {
            get {
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public mim_queryMim_query_reqRecursive_baseRecursive_base_paramsReturn_class return_class {
            get {
                return this.return_classField;
            }
            set {
                this.return_classField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mim_queryMim_query_reqRecursive_baseRecursive_base_rows {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event", typeof(as_hyp_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_proposed_event", typeof(as_proposed_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_event", typeof(as_typ_hyp_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset", typeof(assetQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset_event", typeof(asset_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset_type", typeof(asset_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_event", typeof(meas_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_type", typeof(meas_loc_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_location", typeof(meas_locationQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_sample", typeof(meas_sampleQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("model", typeof(modelQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_event", typeof(model_hyp_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment", typeof(segmentQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_event", typeof(segment_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_type", typeof(segment_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_as_event_type", typeof(sg_as_event_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_amb_set", typeof(sg_hyp_ev_amb_setQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event", typeof(sg_hyp_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_amb_set", typeof(sg_prop_ev_amb_setQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_proposed_event", typeof(sg_proposed_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_event", typeof(sg_typ_hyp_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("site_type", typeof(site_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("work_order", typeof(work_orderQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("work_task_type", typeof(work_task_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mim_queryMim_query_reqRecursive_baseRecursive_base_info {
        
        private object itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event_link", typeof(as_hyp_event_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_network_connect", typeof(as_network_connectQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_link", typeof(as_prop_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_link", typeof(as_typ_hyp_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset_child", typeof(asset_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset_event_link", typeof(asset_event_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset_type_child", typeof(asset_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("event_type_child", typeof(event_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_event_assoc", typeof(meas_event_assocQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_assoc", typeof(meas_loc_assocQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_sample_child", typeof(meas_sample_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("mloc_type_child", typeof(mloc_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("model_child", typeof(model_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_link", typeof(model_hyp_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_child", typeof(segment_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_event_link", typeof(segment_event_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_type_child", typeof(segment_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_log_conn", typeof(sg_hyp_ev_log_connQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event_link", typeof(sg_hyp_event_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_network_connect", typeof(sg_network_connectQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_link", typeof(sg_prop_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_log_conn", typeof(sg_prop_ev_log_connQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_link", typeof(sg_typ_hyp_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("site_type_child", typeof(site_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("work_order_child", typeof(work_order_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("wtask_type_child", typeof(wtask_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mim_queryMim_query_reqCompression {
        
        private bool compressField;
        
        private bool compressFieldSpecified;
        
        private mim_queryMim_query_reqCompressionCompress_type compress_typeField;
        
        private bool compress_typeFieldSpecified;
        
        private string file_nameField;
        
        private string file_locationField;
        
        private string log_file_nameField;
        
        private string log_file_locationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool compress {
            get {
                return this.compressField;
            }
            set {
                this.compressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressSpecified {
            get {
                return this.compressFieldSpecified;
            }
            set {
                this.compressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public mim_queryMim_query_reqCompressionCompress_type compress_type {
            get {
                return this.compress_typeField;
            }
            set {
                this.compress_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compress_typeSpecified {
            get {
                return this.compress_typeFieldSpecified;
            }
            set {
                this.compress_typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file_location {
            get {
                return this.file_locationField;
            }
            set {
                this.file_locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log_file_name {
            get {
                return this.log_file_nameField;
            }
            set {
                this.log_file_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log_file_location {
            get {
                return this.log_file_locationField;
            }
            set {
                this.log_file_locationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCDEResult {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mim_query_ack", typeof(QueryCDEResultMim_query_ack))]
        [System.Xml.Serialization.XmlElementAttribute("mim_query_req", typeof(QueryCDEResultMim_query_req))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCDEResultMim_query_ack {
        
        private QueryCDEResultMim_query_ackHeader headerField;
        
        private QueryCDEResultMim_query_ackStatus statusField;
        
        private QueryCDEResultMim_query_ackRow rowField;
        
        private QueryCDEResultMim_query_ackCompression compressionField;
        
        /// <remarks/>
        public QueryCDEResultMim_query_ackHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public QueryCDEResultMim_query_ackStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public QueryCDEResultMim_query_ackRow row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        /// <remarks/>
        public QueryCDEResultMim_query_ackCompression compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCDEResultMim_query_ackHeader {
        
        private lcinfo lcinfoField;
        
        private string session_idField;
        
        private bool include_non_active_rowsField;
        
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;
        
        /// <remarks/>
        public lcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCDEResultMim_query_ackStatus {
        
        private bool successField;
        
        private string message_codeField;
        
        private string message_textField;
        
        private int row_countField;
        
        private bool row_countFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code {
            get {
                return this.message_codeField;
            }
            set {
                this.message_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text {
            get {
                return this.message_textField;
            }
            set {
                this.message_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified {
            get {
                return this.row_countFieldSpecified;
            }
            set {
                this.row_countFieldSpecified = value;
            }
        }
    }
}
