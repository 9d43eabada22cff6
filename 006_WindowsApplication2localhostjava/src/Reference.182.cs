namespace WindowsApplication2.localhost_java {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ol_rec_remarkQUERYTYPE {

        private headerLcinfo lcinfoField;

        private filterTYPE[] filterTYPEField;

        private uint by_agent_idField;

        private bool by_agent_idFieldSpecified;

        private byte[] by_agent_siteField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private System.DateTime gmt_recommendationField;

        private bool gmt_recommendationFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint ord_list_db_idField;

        private bool ord_list_db_idFieldSpecified;

        private byte[] ord_list_db_siteField;

        private uint ord_list_idField;

        private bool ord_list_idFieldSpecified;

        private uint ordering_seqField;

        private bool ordering_seqFieldSpecified;

        private string remark_textField;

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
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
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
        public System.DateTime gmt_recommendation {
            get {
                return this.gmt_recommendationField;
            }
            set {
                this.gmt_recommendationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified {
            get {
                return this.gmt_recommendationFieldSpecified;
            }
            set {
                this.gmt_recommendationFieldSpecified = value;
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
        public uint ord_list_db_id {
            get {
                return this.ord_list_db_idField;
            }
            set {
                this.ord_list_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified {
            get {
                return this.ord_list_db_idFieldSpecified;
            }
            set {
                this.ord_list_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site {
            get {
                return this.ord_list_db_siteField;
            }
            set {
                this.ord_list_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id {
            get {
                return this.ord_list_idField;
            }
            set {
                this.ord_list_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified {
            get {
                return this.ord_list_idFieldSpecified;
            }
            set {
                this.ord_list_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq {
            get {
                return this.ordering_seqField;
            }
            set {
                this.ordering_seqField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified {
            get {
                return this.ordering_seqFieldSpecified;
            }
            set {
                this.ordering_seqFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text {
            get {
                return this.remark_textField;
            }
            set {
                this.remark_textField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class agent_role_with_agentQUERYTYPE {

        private headerLcinfo lcinfoField;

        private filterTYPE[] filterTYPEField;

        private uint ag_role_db_idField;

        private bool ag_role_db_idFieldSpecified;

        private byte[] ag_role_db_siteField;

        private uint ag_role_type_codeField;

        private bool ag_role_type_codeFieldSpecified;

        private uint agent_idField;

        private bool agent_idFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private string nameField;

        private byte[] org_agent_siteField;

        private uint other_agent_idField;

        private bool other_agent_idFieldSpecified;

        private byte[] other_org_agent_siteField;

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
        public uint ag_role_db_id {
            get {
                return this.ag_role_db_idField;
            }
            set {
                this.ag_role_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_db_idSpecified {
            get {
                return this.ag_role_db_idFieldSpecified;
            }
            set {
                this.ag_role_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ag_role_db_site {
            get {
                return this.ag_role_db_siteField;
            }
            set {
                this.ag_role_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code {
            get {
                return this.ag_role_type_codeField;
            }
            set {
                this.ag_role_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_type_codeSpecified {
            get {
                return this.ag_role_type_codeFieldSpecified;
            }
            set {
                this.ag_role_type_codeFieldSpecified = value;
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
        public uint other_agent_id {
            get {
                return this.other_agent_idField;
            }
            set {
                this.other_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool other_agent_idSpecified {
            get {
                return this.other_agent_idFieldSpecified;
            }
            set {
                this.other_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] other_org_agent_site {
            get {
                return this.other_org_agent_siteField;
            }
            set {
                this.other_org_agent_siteField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mloc_type_childQUERYTYPE {

        private headerLcinfo lcinfoField;

        private filterTYPE[] filterTYPEField;

        private uint child_ml_db_idField;

        private bool child_ml_db_idFieldSpecified;

        private byte[] child_ml_db_siteField;

        private uint child_ml_type_codeField;

        private bool child_ml_type_codeFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint ml_db_idField;

        private bool ml_db_idFieldSpecified;

        private byte[] ml_db_siteField;

        private uint ml_type_codeField;

        private bool ml_type_codeFieldSpecified;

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
        public uint child_ml_db_id {
            get {
                return this.child_ml_db_idField;
            }
            set {
                this.child_ml_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ml_db_idSpecified {
            get {
                return this.child_ml_db_idFieldSpecified;
            }
            set {
                this.child_ml_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_ml_db_site {
            get {
                return this.child_ml_db_siteField;
            }
            set {
                this.child_ml_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ml_type_code {
            get {
                return this.child_ml_type_codeField;
            }
            set {
                this.child_ml_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ml_type_codeSpecified {
            get {
                return this.child_ml_type_codeFieldSpecified;
            }
            set {
                this.child_ml_type_codeFieldSpecified = value;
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
        public uint ml_db_id {
            get {
                return this.ml_db_idField;
            }
            set {
                this.ml_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified {
            get {
                return this.ml_db_idFieldSpecified;
            }
            set {
                this.ml_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site {
            get {
                return this.ml_db_siteField;
            }
            set {
                this.ml_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code {
            get {
                return this.ml_type_codeField;
            }
            set {
                this.ml_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified {
            get {
                return this.ml_type_codeFieldSpecified;
            }
            set {
                this.ml_type_codeFieldSpecified = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class amb_set_typeQUERYTYPE {

        private headerLcinfo lcinfoField;

        private filterTYPE[] filterTYPEField;

        private uint amb_set_db_idField;

        private bool amb_set_db_idFieldSpecified;

        private byte[] amb_set_db_siteField;

        private uint amb_set_type_codeField;

        private bool amb_set_type_codeFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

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
        public uint amb_set_db_id {
            get {
                return this.amb_set_db_idField;
            }
            set {
                this.amb_set_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amb_set_db_idSpecified {
            get {
                return this.amb_set_db_idFieldSpecified;
            }
            set {
                this.amb_set_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] amb_set_db_site {
            get {
                return this.amb_set_db_siteField;
            }
            set {
                this.amb_set_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_type_code {
            get {
                return this.amb_set_type_codeField;
            }
            set {
                this.amb_set_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amb_set_type_codeSpecified {
            get {
                return this.amb_set_type_codeFieldSpecified;
            }
            set {
                this.amb_set_type_codeFieldSpecified = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class as_prop_ev_as_funcQUERYTYPE {

        private headerLcinfo lcinfoField;

        private filterTYPE[] filterTYPEField;

        private uint as_prop_db_idField;

        private bool as_prop_db_idFieldSpecified;

        private byte[] as_prop_db_siteField;

        private uint as_prop_event_idField;

        private bool as_prop_event_idFieldSpecified;

        private uint asset_idField;

        private bool asset_idFieldSpecified;

        private byte[] asset_org_siteField;

        private uint by_agent_idField;

        private bool by_agent_idFieldSpecified;

        private byte[] by_org_asiteField;

        private uint db_idField;

        private bool db_idFieldSpecified;

        private byte[] db_siteField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private byte[] last_upd_db_siteField;

        private string nameField;

        private uint ordering_seqField;

        private bool ordering_seqFieldSpecified;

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
        public uint as_prop_db_id {
            get {
                return this.as_prop_db_idField;
            }
            set {
                this.as_prop_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified {
            get {
                return this.as_prop_db_idFieldSpecified;
            }
            set {
                this.as_prop_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site {
            get {
                return this.as_prop_db_siteField;
            }
            set {
                this.as_prop_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id {
            get {
                return this.as_prop_event_idField;
            }
            set {
                this.as_prop_event_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified {
            get {
                return this.as_prop_event_idFieldSpecified;
            }
            set {
                this.as_prop_event_idFieldSpecified = value;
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
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite {
            get {
                return this.by_org_asiteField;
            }
            set {
                this.by_org_asiteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id {
            get {
                return this.db_idField;
            }
            set {
                this.db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified {
            get {
                return this.db_idFieldSpecified;
            }
            set {
                this.db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site {
            get {
                return this.db_siteField;
            }
            set {
                this.db_siteField = value;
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
        public uint ordering_seq {
            get {
                return this.ordering_seqField;
            }
            set {
                this.ordering_seqField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified {
            get {
                return this.ordering_seqFieldSpecified;
            }
            set {
                this.ordering_seqFieldSpecified = value;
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
}
