namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class num_al_assoc_regTYPE {
        
        private headerLcinfo lcinfoField;

        private uint al_db_idField;

        private bool al_db_idFieldSpecified;

        private byte[] al_db_siteField;

        private uint al_meas_loc_idField;

        private bool al_meas_loc_idFieldSpecified;

        private byte[] al_meas_loc_siteField;

        private uint al_ordering_seqField;

        private bool al_ordering_seqFieldSpecified;

        private uint al_type_codeField;

        private bool al_type_codeFieldSpecified;

        private uint alarm_db_idField;

        private bool alarm_db_idFieldSpecified;

        private byte[] alarm_db_siteField;

        private uint eu_db_idField;

        private bool eu_db_idFieldSpecified;

        private byte[] eu_db_siteField;

        private uint eu_type_codeField;

        private bool eu_type_codeFieldSpecified;

        private System.DateTime gmt_eventField;

        private bool gmt_eventFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint meas_loc_idField;

        private bool meas_loc_idFieldSpecified;

        private byte[] meas_loc_siteField;

        private string nameField;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id {
            get {
                return this.al_db_idField;
            }
            set {
                this.al_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified {
            get {
                return this.al_db_idFieldSpecified;
            }
            set {
                this.al_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site {
            get {
                return this.al_db_siteField;
            }
            set {
                this.al_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id {
            get {
                return this.al_meas_loc_idField;
            }
            set {
                this.al_meas_loc_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified {
            get {
                return this.al_meas_loc_idFieldSpecified;
            }
            set {
                this.al_meas_loc_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site {
            get {
                return this.al_meas_loc_siteField;
            }
            set {
                this.al_meas_loc_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq {
            get {
                return this.al_ordering_seqField;
            }
            set {
                this.al_ordering_seqField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified {
            get {
                return this.al_ordering_seqFieldSpecified;
            }
            set {
                this.al_ordering_seqFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code {
            get {
                return this.al_type_codeField;
            }
            set {
                this.al_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified {
            get {
                return this.al_type_codeFieldSpecified;
            }
            set {
                this.al_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id {
            get {
                return this.alarm_db_idField;
            }
            set {
                this.alarm_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified {
            get {
                return this.alarm_db_idFieldSpecified;
            }
            set {
                this.alarm_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site {
            get {
                return this.alarm_db_siteField;
            }
            set {
                this.alarm_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified {
            get {
                return this.eu_db_idFieldSpecified;
            }
            set {
                this.eu_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code {
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified {
            get {
                return this.eu_type_codeFieldSpecified;
            }
            set {
                this.eu_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event {
            get {
                return this.gmt_eventField;
            }
            set {
                this.gmt_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified {
            get {
                return this.gmt_eventFieldSpecified;
            }
            set {
                this.gmt_eventFieldSpecified = value;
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
        public uint meas_loc_id {
            get {
                return this.meas_loc_idField;
            }
            set {
                this.meas_loc_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified {
            get {
                return this.meas_loc_idFieldSpecified;
            }
            set {
                this.meas_loc_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site {
            get {
                return this.meas_loc_siteField;
            }
            set {
                this.meas_loc_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mevent_num_alarmTYPE {
        
        private headerLcinfo lcinfoField;

        private ushort ack_loc_hr_deltaField;

        private bool ack_loc_hr_deltaFieldSpecified;

        private ushort ack_loc_min_deltaField;

        private bool ack_loc_min_deltaFieldSpecified;

        private uint agent_idField;

        private bool agent_idFieldSpecified;

        private uint al_db_idField;

        private bool al_db_idFieldSpecified;

        private byte[] al_db_siteField;

        private uint al_type_codeField;

        private bool al_type_codeFieldSpecified;

        private uint eu_db_idField;

        private bool eu_db_idFieldSpecified;

        private byte[] eu_db_siteField;

        private uint eu_type_codeField;

        private bool eu_type_codeFieldSpecified;

        private System.DateTime gmt_acknowledgedField;

        private bool gmt_acknowledgedFieldSpecified;

        private System.DateTime gmt_eventField;

        private bool gmt_eventFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint meas_loc_idField;

        private bool meas_loc_idFieldSpecified;

        private byte[] meas_loc_siteField;

        private string nameField;

        private byte[] org_agent_siteField;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_hr_delta {
            get {
                return this.ack_loc_hr_deltaField;
            }
            set {
                this.ack_loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified {
            get {
                return this.ack_loc_hr_deltaFieldSpecified;
            }
            set {
                this.ack_loc_hr_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta {
            get {
                return this.ack_loc_min_deltaField;
            }
            set {
                this.ack_loc_min_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified {
            get {
                return this.ack_loc_min_deltaFieldSpecified;
            }
            set {
                this.ack_loc_min_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id {
            get {
                return this.agent_idField;
            }
            set {
                this.agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified {
            get {
                return this.agent_idFieldSpecified;
            }
            set {
                this.agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id {
            get {
                return this.al_db_idField;
            }
            set {
                this.al_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified {
            get {
                return this.al_db_idFieldSpecified;
            }
            set {
                this.al_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site {
            get {
                return this.al_db_siteField;
            }
            set {
                this.al_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code {
            get {
                return this.al_type_codeField;
            }
            set {
                this.al_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified {
            get {
                return this.al_type_codeFieldSpecified;
            }
            set {
                this.al_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified {
            get {
                return this.eu_db_idFieldSpecified;
            }
            set {
                this.eu_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code {
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified {
            get {
                return this.eu_type_codeFieldSpecified;
            }
            set {
                this.eu_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged {
            get {
                return this.gmt_acknowledgedField;
            }
            set {
                this.gmt_acknowledgedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified {
            get {
                return this.gmt_acknowledgedFieldSpecified;
            }
            set {
                this.gmt_acknowledgedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event {
            get {
                return this.gmt_eventField;
            }
            set {
                this.gmt_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified {
            get {
                return this.gmt_eventFieldSpecified;
            }
            set {
                this.gmt_eventFieldSpecified = value;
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
        public uint meas_loc_id {
            get {
                return this.meas_loc_idField;
            }
            set {
                this.meas_loc_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified {
            get {
                return this.meas_loc_idFieldSpecified;
            }
            set {
                this.meas_loc_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site {
            get {
                return this.meas_loc_siteField;
            }
            set {
                this.meas_loc_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site {
            get {
                return this.org_agent_siteField;
            }
            set {
                this.org_agent_siteField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class post_scaling_typeTYPE {
        
        private headerLcinfo lcinfoField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private string nameField;

        private uint pst_sc_db_idField;

        private bool pst_sc_db_idFieldSpecified;

        private byte[] pst_sc_db_siteField;

        private uint pst_sc_type_codeField;

        private bool pst_sc_type_codeFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id {
            get {
                return this.pst_sc_db_idField;
            }
            set {
                this.pst_sc_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified {
            get {
                return this.pst_sc_db_idFieldSpecified;
            }
            set {
                this.pst_sc_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site {
            get {
                return this.pst_sc_db_siteField;
            }
            set {
                this.pst_sc_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code {
            get {
                return this.pst_sc_type_codeField;
            }
            set {
                this.pst_sc_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified {
            get {
                return this.pst_sc_type_codeFieldSpecified;
            }
            set {
                this.pst_sc_type_codeFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class src_detect_typeTYPE {
        
        private headerLcinfo lcinfoField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private string nameField;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        private uint src_dt_db_idField;

        private bool src_dt_db_idFieldSpecified;

        private byte[] src_dt_db_siteField;

        private uint src_dt_type_codeField;

        private bool src_dt_type_codeFieldSpecified;

        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public uint src_dt_db_id {
            get {
                return this.src_dt_db_idField;
            }
            set {
                this.src_dt_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified {
            get {
                return this.src_dt_db_idFieldSpecified;
            }
            set {
                this.src_dt_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site {
            get {
                return this.src_dt_db_siteField;
            }
            set {
                this.src_dt_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code {
            get {
                return this.src_dt_type_codeField;
            }
            set {
                this.src_dt_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified {
            get {
                return this.src_dt_type_codeFieldSpecified;
            }
            set {
                this.src_dt_type_codeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class agentTYPE {
        
        private headerLcinfo lcinfoField;

        private uint agent_db_idField;

        private bool agent_db_idFieldSpecified;

        private byte[] agent_db_siteField;

        private uint agent_idField;

        private bool agent_idFieldSpecified;

        private uint agent_type_codeField;

        private bool agent_type_codeFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private string nameField;

        private byte[] org_agent_siteField;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        private string user_tag_identField;

        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id {
            get {
                return this.agent_db_idField;
            }
            set {
                this.agent_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_db_idSpecified {
            get {
                return this.agent_db_idFieldSpecified;
            }
            set {
                this.agent_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site {
            get {
                return this.agent_db_siteField;
            }
            set {
                this.agent_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id {
            get {
                return this.agent_idField;
            }
            set {
                this.agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified {
            get {
                return this.agent_idFieldSpecified;
            }
            set {
                this.agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code {
            get {
                return this.agent_type_codeField;
            }
            set {
                this.agent_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_type_codeSpecified {
            get {
                return this.agent_type_codeFieldSpecified;
            }
            set {
                this.agent_type_codeFieldSpecified = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site {
            get {
                return this.org_agent_siteField;
            }
            set {
                this.org_agent_siteField = value;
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
        public string user_tag_ident {
            get {
                return this.user_tag_identField;
            }
            set {
                this.user_tag_identField = value;
            }
        }
    }
}
