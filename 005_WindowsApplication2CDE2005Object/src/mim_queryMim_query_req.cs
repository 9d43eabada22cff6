namespace WindowsApplication2.CDE2005Object {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mim_queryMim_query_req {
        
        private mim_queryMim_query_reqBase[] baseField;
        
        private mim_queryMim_query_reqRecursive_base[] recursive_baseField;
        
        private mim_queryMim_query_reqCompression compressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base")]
        public mim_queryMim_query_reqBase[] @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursive_base")]
        public mim_queryMim_query_reqRecursive_base[] recursive_base {
            get {
                return this.recursive_baseField;
            }
            set {
                this.recursive_baseField = value;
            }
        }
        
        /// <remarks/>
        public mim_queryMim_query_reqCompression compression {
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
    public partial class mim_queryMim_query_reqBase {
        
        private mim_queryMim_query_reqBaseBase_rows base_rowsField;
        
        /// <remarks/>
        public mim_queryMim_query_reqBaseBase_rows base_rows {
            get {
                return this.base_rowsField;
            }
            set {
                this.base_rowsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mim_queryMim_query_ackCompression {
        
        private bool compressField;
        
        private bool compressFieldSpecified;
        
        private mim_queryMim_query_ackCompressionCompress_type compress_typeField;
        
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
        public mim_queryMim_query_ackCompressionCompress_type compress_type {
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
    
    /// <summary>
    /// The schema this reference was made from is not in the project: these values
    /// follow the attribute's name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum mim_queryMim_query_reqCompressionCompress_type {
        
        /// <remarks/>
        zip,
        
        /// <remarks/>
        gzip,
    }
    
    /// <summary>
    /// The schema this reference was made from is not in the project: these values
    /// follow the attribute's name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum mim_queryMim_query_ackCompressionCompress_type {
        
        /// <remarks/>
        zip,
        
        /// <remarks/>
        gzip,
    }
    
    /// <summary>
    /// The schema this reference was made from is not in the project: these values
    /// follow the attribute's name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum mim_queryMim_query_reqRecursive_baseRecursive_base_paramsReturn_class {
        
        /// <remarks/>
        all,
        
        /// <remarks/>
        rows,
        
        /// <remarks/>
        info,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        as_hyp_event,
        
        /// <remarks/>
        as_proposed_event,
        
        /// <remarks/>
        as_typ_hyp_event,
        
        /// <remarks/>
        asset,
        
        /// <remarks/>
        asset_event,
        
        /// <remarks/>
        asset_type,
        
        /// <remarks/>
        meas_event,
        
        /// <remarks/>
        meas_loc_type,
        
        /// <remarks/>
        meas_location,
        
        /// <remarks/>
        meas_sample,
        
        /// <remarks/>
        model,
        
        /// <remarks/>
        model_hyp_event,
        
        /// <remarks/>
        segment,
        
        /// <remarks/>
        segment_event,
        
        /// <remarks/>
        segment_type,
        
        /// <remarks/>
        sg_as_event_type,
        
        /// <remarks/>
        sg_hyp_ev_amb_set,
        
        /// <remarks/>
        sg_hyp_event,
        
        /// <remarks/>
        sg_prop_ev_amb_set,
        
        /// <remarks/>
        sg_proposed_event,
        
        /// <remarks/>
        sg_typ_hyp_event,
        
        /// <remarks/>
        site_type,
        
        /// <remarks/>
        work_order,
        
        /// <remarks/>
        work_task_type,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        as_hyp_event_link,
        
        /// <remarks/>
        as_network_connect,
        
        /// <remarks/>
        as_prop_ev_link,
        
        /// <remarks/>
        as_typ_hyp_ev_link,
        
        /// <remarks/>
        asset_child,
        
        /// <remarks/>
        asset_event_link,
        
        /// <remarks/>
        asset_type_child,
        
        /// <remarks/>
        event_type_child,
        
        /// <remarks/>
        meas_event_assoc,
        
        /// <remarks/>
        meas_loc_assoc,
        
        /// <remarks/>
        meas_sample_child,
        
        /// <remarks/>
        mloc_type_child,
        
        /// <remarks/>
        model_child,
        
        /// <remarks/>
        model_hyp_ev_link,
        
        /// <remarks/>
        segment_child,
        
        /// <remarks/>
        segment_event_link,
        
        /// <remarks/>
        segment_type_child,
        
        /// <remarks/>
        sg_hyp_ev_log_conn,
        
        /// <remarks/>
        sg_hyp_event_link,
        
        /// <remarks/>
        sg_network_connect,
        
        /// <remarks/>
        sg_prop_ev_link,
        
        /// <remarks/>
        sg_prop_ev_log_conn,
        
        /// <remarks/>
        sg_typ_hyp_ev_link,
        
        /// <remarks/>
        site_type_child,
        
        /// <remarks/>
        work_order_child,
        
        /// <remarks/>
        wtask_type_child,
    }
}
