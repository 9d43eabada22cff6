using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class @status
    {
        private string message_codeField;

        private string message_textField;

        private int row_countField;

        private bool row_countFieldSpecified;

        private bool successField;

        private bool successFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code
        {
            get
            {
                return this.message_codeField;
            }
            set
            {
                this.message_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text
        {
            get
            {
                return this.message_textField;
            }
            set
            {
                this.message_textField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified
        {
            get
            {
                return this.row_countFieldSpecified;
            }
            set
            {
                this.row_countFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool successSpecified
        {
            get
            {
                return this.successFieldSpecified;
            }
            set
            {
                this.successFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class @mim_query_ack
    {
        private header headerField;

        private status statusField;

        private row rowField;

        private compression compressionField;

        public header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        public status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public row row
        {
            get
            {
                return this.rowField;
            }
            set
            {
                this.rowField = value;
            }
        }

        public compression compression
        {
            get
            {
                return this.compressionField;
            }
            set
            {
                this.compressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class compression
    {
        private bool compressField;

        private bool compressFieldSpecified;

        private compressionCompress_type compress_typeField;

        private bool compress_typeFieldSpecified;

        private string file_locationField;

        private string file_nameField;

        private string log_file_locationField;

        private string log_file_nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool compress
        {
            get
            {
                return this.compressField;
            }
            set
            {
                this.compressField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressSpecified
        {
            get
            {
                return this.compressFieldSpecified;
            }
            set
            {
                this.compressFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public compressionCompress_type compress_type
        {
            get
            {
                return this.compress_typeField;
            }
            set
            {
                this.compress_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compress_typeSpecified
        {
            get
            {
                return this.compress_typeFieldSpecified;
            }
            set
            {
                this.compress_typeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file_location
        {
            get
            {
                return this.file_locationField;
            }
            set
            {
                this.file_locationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file_name
        {
            get
            {
                return this.file_nameField;
            }
            set
            {
                this.file_nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log_file_location
        {
            get
            {
                return this.log_file_locationField;
            }
            set
            {
                this.log_file_locationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log_file_name
        {
            get
            {
                return this.log_file_nameField;
            }
            set
            {
                this.log_file_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class recursive_base_info
    {

        private asset_type_childQUERYTYPE asset_type_childField;

        private sg_hyp_ev_log_connQUERYTYPE sg_hyp_ev_log_connField;

        private segment_event_linkQUERYTYPE segment_event_linkField;

        private as_hyp_event_linkQUERYTYPE as_hyp_event_linkField;

        private as_prop_ev_linkQUERYTYPE as_prop_ev_linkField;

        private sg_prop_ev_log_connQUERYTYPE sg_prop_ev_log_connField;

        private sg_prop_ev_linkQUERYTYPE sg_prop_ev_linkField;

        private sg_typ_hyp_ev_linkQUERYTYPE sg_typ_hyp_ev_linkField;

        private segment_type_childQUERYTYPE segment_type_childField;

        private segment_childQUERYTYPE segment_childField;

        private work_order_childQUERYTYPE work_order_childField;

        private asset_childQUERYTYPE asset_childField;

        private as_typ_hyp_ev_linkQUERYTYPE as_typ_hyp_ev_linkField;

        private mloc_type_childQUERYTYPE mloc_type_childField;

        private model_hyp_ev_linkQUERYTYPE model_hyp_ev_linkField;

        private meas_loc_assocQUERYTYPE meas_loc_assocField;

        private as_network_connectQUERYTYPE as_network_connectField;

        private asset_event_linkQUERYTYPE asset_event_linkField;

        private sg_hyp_event_linkQUERYTYPE sg_hyp_event_linkField;

        private wtask_type_childQUERYTYPE wtask_type_childField;

        private meas_sample_childQUERYTYPE meas_sample_childField;

        private event_type_childQUERYTYPE event_type_childField;

        private site_type_childQUERYTYPE site_type_childField;

        private meas_event_assocQUERYTYPE meas_event_assocField;

        private sg_network_connectQUERYTYPE sg_network_connectField;
        
        private model_childQUERYTYPE model_childField;

        public asset_type_childQUERYTYPE asset_type_child
        {
            get
            {
                return this.asset_type_childField;
            }
            set
            {
                this.asset_type_childField = value;
            }
        }

        public sg_hyp_ev_log_connQUERYTYPE sg_hyp_ev_log_conn
        {
            get
            {
                return this.sg_hyp_ev_log_connField;
            }
            set
            {
                this.sg_hyp_ev_log_connField = value;
            }
        }

        public segment_event_linkQUERYTYPE segment_event_link
        {
            get
            {
                return this.segment_event_linkField;
            }
            set
            {
                this.segment_event_linkField = value;
            }
        }

        public as_hyp_event_linkQUERYTYPE as_hyp_event_link
        {
            get
            {
                return this.as_hyp_event_linkField;
            }
            set
            {
                this.as_hyp_event_linkField = value;
            }
        }

        public as_prop_ev_linkQUERYTYPE as_prop_ev_link
        {
            get
            {
                return this.as_prop_ev_linkField;
            }
            set
            {
                this.as_prop_ev_linkField = value;
            }
        }

        public sg_prop_ev_log_connQUERYTYPE sg_prop_ev_log_conn
        {
            get
            {
                return this.sg_prop_ev_log_connField;
            }
            set
            {
                this.sg_prop_ev_log_connField = value;
            }
        }

        public sg_prop_ev_linkQUERYTYPE sg_prop_ev_link
        {
            get
            {
                return this.sg_prop_ev_linkField;
            }
            set
            {
                this.sg_prop_ev_linkField = value;
            }
        }

        public sg_typ_hyp_ev_linkQUERYTYPE sg_typ_hyp_ev_link
        {
            get
            {
                return this.sg_typ_hyp_ev_linkField;
            }
            set
            {
                this.sg_typ_hyp_ev_linkField = value;
            }
        }

        public segment_type_childQUERYTYPE segment_type_child
        {
            get
            {
                return this.segment_type_childField;
            }
            set
            {
                this.segment_type_childField = value;
            }
        }

        public segment_childQUERYTYPE segment_child
        {
            get
            {
                return this.segment_childField;
            }
            set
            {
                this.segment_childField = value;
            }
        }

        public work_order_childQUERYTYPE work_order_child
        {
            get
            {
                return this.work_order_childField;
            }
            set
            {
                this.work_order_childField = value;
            }
        }

        public asset_childQUERYTYPE asset_child
        {
            get
            {
                return this.asset_childField;
            }
            set
            {
                this.asset_childField = value;
            }
        }

        public as_typ_hyp_ev_linkQUERYTYPE as_typ_hyp_ev_link
        {
            get
            {
                return this.as_typ_hyp_ev_linkField;
            }
            set
            {
                this.as_typ_hyp_ev_linkField = value;
            }
        }

        public mloc_type_childQUERYTYPE mloc_type_child
        {
            get
            {
                return this.mloc_type_childField;
            }
            set
            {
                this.mloc_type_childField = value;
            }
        }

        public model_hyp_ev_linkQUERYTYPE model_hyp_ev_link
        {
            get
            {
                return this.model_hyp_ev_linkField;
            }
            set
            {
                this.model_hyp_ev_linkField = value;
            }
        }

        public meas_loc_assocQUERYTYPE meas_loc_assoc
        {
            get
            {
                return this.meas_loc_assocField;
            }
            set
            {
                this.meas_loc_assocField = value;
            }
        }

        public as_network_connectQUERYTYPE as_network_connect
        {
            get
            {
                return this.as_network_connectField;
            }
            set
            {
                this.as_network_connectField = value;
            }
        }

        public asset_event_linkQUERYTYPE asset_event_link
        {
            get
            {
                return this.asset_event_linkField;
            }
            set
            {
                this.asset_event_linkField = value;
            }
        }

        public sg_hyp_event_linkQUERYTYPE sg_hyp_event_link
        {
            get
            {
                return this.sg_hyp_event_linkField;
            }
            set
            {
                this.sg_hyp_event_linkField = value;
            }
        }

        public wtask_type_childQUERYTYPE wtask_type_child
        {
            get
            {
                return this.wtask_type_childField;
            }
            set
            {
                this.wtask_type_childField = value;
            }
        }

        public meas_sample_childQUERYTYPE meas_sample_child
        {
            get
            {
                return this.meas_sample_childField;
            }
            set
            {
                this.meas_sample_childField = value;
            }
        }

        public event_type_childQUERYTYPE event_type_child
        {
            get
            {
                return this.event_type_childField;
            }
            set
            {
                this.event_type_childField = value;
            }
        }

        public site_type_childQUERYTYPE site_type_child
        {
            get
            {
                return this.site_type_childField;
            }
            set
            {
                this.site_type_childField = value;
            }
        }

        public meas_event_assocQUERYTYPE meas_event_assoc
        {
            get
            {
                return this.meas_event_assocField;
            }
            set
            {
                this.meas_event_assocField = value;
            }
        }

        public sg_network_connectQUERYTYPE sg_network_connect
        {
            get
            {
                return this.sg_network_connectField;
            }
            set
            {
                this.sg_network_connectField = value;
            }
        }

        public model_childQUERYTYPE model_child
        {
            get
            {
                return this.model_childField;
            }
            set
            {
                this.model_childField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class asset_type_childQUERYTYPE
    {
        private headerLcinfo lcinfoField;

        private filterTYPE[] filterTYPEField;

        private uint as_db_idField;

        private bool as_db_idFieldSpecified;

        private byte[] as_db_siteField;

        private uint as_type_codeField;

        private bool as_type_codeFieldSpecified;

        private uint child_as_db_idField;

        private bool child_as_db_idFieldSpecified;

        private byte[] child_as_db_siteField;

        private uint child_as_type_codeField;

        private bool child_as_type_codeFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public headerLcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE
        {
            get
            {
                return this.filterTYPEField;
            }
            set
            {
                this.filterTYPEField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id
        {
            get
            {
                return this.as_db_idField;
            }
            set
            {
                this.as_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified
        {
            get
            {
                return this.as_db_idFieldSpecified;
            }
            set
            {
                this.as_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site
        {
            get
            {
                return this.as_db_siteField;
            }
            set
            {
                this.as_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code
        {
            get
            {
                return this.as_type_codeField;
            }
            set
            {
                this.as_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified
        {
            get
            {
                return this.as_type_codeFieldSpecified;
            }
            set
            {
                this.as_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_as_db_id
        {
            get
            {
                return this.child_as_db_idField;
            }
            set
            {
                this.child_as_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_as_db_idSpecified
        {
            get
            {
                return this.child_as_db_idFieldSpecified;
            }
            set
            {
                this.child_as_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_as_db_site
        {
            get
            {
                return this.child_as_db_siteField;
            }
            set
            {
                this.child_as_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_as_type_code
        {
            get
            {
                return this.child_as_type_codeField;
            }
            set
            {
                this.child_as_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_as_type_codeSpecified
        {
            get
            {
                return this.child_as_type_codeFieldSpecified;
            }
            set
            {
                this.child_as_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class filterTYPE
    {

        private string column_nameField;

        private string equal_valueField;

        private string like_valueField;

        private string max_valueField;

        private string min_valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column_name
        {
            get
            {
                return this.column_nameField;
            }
            set
            {
                this.column_nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string equal_value
        {
            get
            {
                return this.equal_valueField;
            }
            set
            {
                this.equal_valueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string like_value
        {
            get
            {
                return this.like_valueField;
            }
            set
            {
                this.like_valueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_value
        {
            get
            {
                return this.max_valueField;
            }
            set
            {
                this.max_valueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min_value
        {
            get
            {
                return this.min_valueField;
            }
            set
            {
                this.min_valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_hyp_ev_log_connQUERYTYPE {

        private headerLcinfo lcinfoField;

        private filterTYPE[] filterTYPEField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint lc_db_idField;

        private bool lc_db_idFieldSpecified;

        private byte[] lc_db_siteField;

        private uint lc_type_codeField;

        private bool lc_type_codeFieldSpecified;

        private double likelihood_probField;

        private bool likelihood_probFieldSpecified;

        private uint log_conn_idField;

        private bool log_conn_idFieldSpecified;

        private uint par_log_conn_idField;

        private bool par_log_conn_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        private uint sg_hyp_amb_set_db_idField;

        private bool sg_hyp_amb_set_db_idFieldSpecified;

        private byte[] sg_hyp_amb_set_db_siteField;

        private uint sg_hyp_amb_set_idField;

        private bool sg_hyp_amb_set_idFieldSpecified;

        private uint sg_hyp_db_idField;

        private bool sg_hyp_db_idFieldSpecified;

        private byte[] sg_hyp_db_siteField;

        private uint sg_hyp_event_idField;

        private bool sg_hyp_event_idFieldSpecified;

        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_db_id {
            get {
                return this.lc_db_idField;
            }
            set {
                this.lc_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_db_idSpecified {
            get {
                return this.lc_db_idFieldSpecified;
            }
            set {
                this.lc_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] lc_db_site {
            get {
                return this.lc_db_siteField;
            }
            set {
                this.lc_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_type_code {
            get {
                return this.lc_type_codeField;
            }
            set {
                this.lc_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_type_codeSpecified {
            get {
                return this.lc_type_codeFieldSpecified;
            }
            set {
                this.lc_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double likelihood_prob {
            get {
                return this.likelihood_probField;
            }
            set {
                this.likelihood_probField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified {
            get {
                return this.likelihood_probFieldSpecified;
            }
            set {
                this.likelihood_probFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint log_conn_id {
            get {
                return this.log_conn_idField;
            }
            set {
                this.log_conn_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool log_conn_idSpecified {
            get {
                return this.log_conn_idFieldSpecified;
            }
            set {
                this.log_conn_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint par_log_conn_id {
            get {
                return this.par_log_conn_idField;
            }
            set {
                this.par_log_conn_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool par_log_conn_idSpecified {
            get {
                return this.par_log_conn_idFieldSpecified;
            }
            set {
                this.par_log_conn_idFieldSpecified = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id {
            get {
                return this.sg_hyp_amb_set_db_idField;
            }
            set {
                this.sg_hyp_amb_set_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_db_idSpecified {
            get {
                return this.sg_hyp_amb_set_db_idFieldSpecified;
            }
            set {
                this.sg_hyp_amb_set_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_amb_set_db_site {
            get {
                return this.sg_hyp_amb_set_db_siteField;
            }
            set {
                this.sg_hyp_amb_set_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id {
            get {
                return this.sg_hyp_amb_set_idField;
            }
            set {
                this.sg_hyp_amb_set_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_idSpecified {
            get {
                return this.sg_hyp_amb_set_idFieldSpecified;
            }
            set {
                this.sg_hyp_amb_set_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id {
            get {
                return this.sg_hyp_db_idField;
            }
            set {
                this.sg_hyp_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified {
            get {
                return this.sg_hyp_db_idFieldSpecified;
            }
            set {
                this.sg_hyp_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_db_site {
            get {
                return this.sg_hyp_db_siteField;
            }
            set {
                this.sg_hyp_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id {
            get {
                return this.sg_hyp_event_idField;
            }
            set {
                this.sg_hyp_event_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified {
            get {
                return this.sg_hyp_event_idFieldSpecified;
            }
            set {
                this.sg_hyp_event_idFieldSpecified = value;
            }
        }
    }
}
