using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WindowsApplication2.CDE2005Object
{
    #region sg_hyp_ev_log_connTYPE

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1")]
    public class sg_hyp_ev_log_connTYPE
    {

        private lcinfo lcinfoField;

        private byte[] sg_hyp_amb_set_db_siteField;

        private uint sg_hyp_amb_set_db_idField;

        private uint sg_hyp_amb_set_idField;

        private uint log_conn_idField;

        private byte[] lc_db_siteField;

        private uint lc_db_idField;

        private uint lc_type_codeField;

        private byte[] sg_hyp_db_siteField;

        private uint sg_hyp_db_idField;

        private bool sg_hyp_db_idFieldSpecified;

        private uint sg_hyp_event_idField;

        private bool sg_hyp_event_idFieldSpecified;

        private uint par_log_conn_idField;

        private bool par_log_conn_idFieldSpecified;

        private double likelihood_probField;

        private bool likelihood_probFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public lcinfo lcinfo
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_amb_set_db_site
        {
            get
            {
                return this.sg_hyp_amb_set_db_siteField;
            }
            set
            {
                this.sg_hyp_amb_set_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id
        {
            get
            {
                return this.sg_hyp_amb_set_db_idField;
            }
            set
            {
                this.sg_hyp_amb_set_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id
        {
            get
            {
                return this.sg_hyp_amb_set_idField;
            }
            set
            {
                this.sg_hyp_amb_set_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint log_conn_id
        {
            get
            {
                return this.log_conn_idField;
            }
            set
            {
                this.log_conn_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] lc_db_site
        {
            get
            {
                return this.lc_db_siteField;
            }
            set
            {
                this.lc_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint lc_db_id
        {
            get
            {
                return this.lc_db_idField;
            }
            set
            {
                this.lc_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint lc_type_code
        {
            get
            {
                return this.lc_type_codeField;
            }
            set
            {
                this.lc_type_codeField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_db_site
        {
            get
            {
                return this.sg_hyp_db_siteField;
            }
            set
            {
                this.sg_hyp_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sg_hyp_db_id
        {
            get
            {
                return this.sg_hyp_db_idField;
            }
            set
            {
                this.sg_hyp_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified
        {
            get
            {
                return this.sg_hyp_db_idFieldSpecified;
            }
            set
            {
                this.sg_hyp_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sg_hyp_event_id
        {
            get
            {
                return this.sg_hyp_event_idField;
            }
            set
            {
                this.sg_hyp_event_idField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified
        {
            get
            {
                return this.sg_hyp_event_idFieldSpecified;
            }
            set
            {
                this.sg_hyp_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint par_log_conn_id
        {
            get
            {
                return this.par_log_conn_idField;
            }
            set
            {
                this.par_log_conn_idField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool par_log_conn_idSpecified
        {
            get
            {
                return this.par_log_conn_idFieldSpecified;
            }
            set
            {
                this.par_log_conn_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double likelihood_prob
        {
            get
            {
                return this.likelihood_probField;
            }
            set
            {
                this.likelihood_probField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified
        {
            get
            {
                return this.likelihood_probFieldSpecified;
            }
            set
            {
                this.likelihood_probFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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
    #endregion

    #region sg_hyp_ev_amb_setTYPE

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1")]
    public class sg_hyp_ev_amb_setTYPE
    {

        private lcinfo lcinfoField;

        private byte[] sg_hyp_amb_set_db_siteField;

        private uint sg_hyp_amb_set_db_idField;

        private uint sg_hyp_amb_set_idField;

        private byte[] segment_siteField;

        private uint segment_idField;

        private byte[] amb_set_db_siteField;

        private uint amb_set_db_idField;

        private uint amb_set_type_codeField;

        private byte[] by_agent_siteField;

        private uint by_agent_idField;

        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public lcinfo lcinfo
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_amb_set_db_site
        {
            get
            {
                return this.sg_hyp_amb_set_db_siteField;
            }
            set
            {
                this.sg_hyp_amb_set_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id
        {
            get
            {
                return this.sg_hyp_amb_set_db_idField;
            }
            set
            {
                this.sg_hyp_amb_set_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id
        {
            get
            {
                return this.sg_hyp_amb_set_idField;
            }
            set
            {
                this.sg_hyp_amb_set_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site
        {
            get
            {
                return this.segment_siteField;
            }
            set
            {
                this.segment_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint segment_id
        {
            get
            {
                return this.segment_idField;
            }
            set
            {
                this.segment_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] amb_set_db_site
        {
            get
            {
                return this.amb_set_db_siteField;
            }
            set
            {
                this.amb_set_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint amb_set_db_id
        {
            get
            {
                return this.amb_set_db_idField;
            }
            set
            {
                this.amb_set_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint amb_set_type_code
        {
            get
            {
                return this.amb_set_type_codeField;
            }
            set
            {
                this.amb_set_type_codeField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site
        {
            get
            {
                return this.by_agent_siteField;
            }
            set
            {
                this.by_agent_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint by_agent_id
        {
            get
            {
                return this.by_agent_idField;
            }
            set
            {
                this.by_agent_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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
    #endregion

    #region mloc_chr_data_typeTYPE

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1")]
    public class mloc_chr_data_typeTYPE
    {

        private lcinfo lcinfoField;

        private byte[] mlc_db_siteField;

        private uint mlc_db_idField;

        private uint mlc_type_codeField;

        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public lcinfo lcinfo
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mlc_db_site
        {
            get
            {
                return this.mlc_db_siteField;
            }
            set
            {
                this.mlc_db_siteField = value;
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint mlc_db_id
        {
            get
            {
                return this.mlc_db_idField;
            }
            set
            {
                this.mlc_db_idField = value;
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint mlc_type_code
        {
            get
            {
                return this.mlc_type_codeField;
            }
            set
            {
                this.mlc_type_codeField = value;
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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
        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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
        /// <remarks/>
        [XmlAttributeAttribute()]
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
        /// <remarks/>
        [XmlIgnoreAttribute()]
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
    #endregion

    #region mloc_num_data_typeTYPE
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1")]
    public class mloc_num_data_typeTYPE
    {

        private lcinfo lcinfoField;

        private byte[] mln_db_siteField;

        private uint mln_db_idField;

        private uint mln_type_codeField;

        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public lcinfo lcinfo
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mln_db_site
        {
            get
            {
                return this.mln_db_siteField;
            }
            set
            {
                this.mln_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint mln_db_id
        {
            get
            {
                return this.mln_db_idField;
            }
            set
            {
                this.mln_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint mln_type_code
        {
            get
            {
                return this.mln_type_codeField;
            }
            set
            {
                this.mln_type_codeField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

    #endregion

    #region ev_chr_data_typeTYPE

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1")]
    public class ev_chr_data_typeTYPE
    {

        private lcinfo lcinfoField;

        private byte[] ec_db_siteField;

        private uint ec_db_idField;

        private uint ec_type_codeField;

        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public lcinfo lcinfo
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ec_db_site
        {
            get
            {
                return this.ec_db_siteField;
            }
            set
            {
                this.ec_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ec_db_id
        {
            get
            {
                return this.ec_db_idField;
            }
            set
            {
                this.ec_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ec_type_code
        {
            get
            {
                return this.ec_type_codeField;
            }
            set
            {
                this.ec_type_codeField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

    #endregion

    #region log_connector_typeTYPE

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1")]
    public class log_connector_typeTYPE
    {

        private lcinfo lcinfoField;

        private byte[] lc_db_siteField;

        private uint lc_db_idField;

        private uint lc_type_codeField;

        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public lcinfo lcinfo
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] lc_db_site
        {
            get
            {
                return this.lc_db_siteField;
            }
            set
            {
                this.lc_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint lc_db_id
        {
            get
            {
                return this.lc_db_idField;
            }
            set
            {
                this.lc_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint lc_type_code
        {
            get
            {
                return this.lc_type_codeField;
            }
            set
            {
                this.lc_type_codeField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

    #endregion

    #region amb_set_typeTYPE

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1")]
    public class amb_set_typeTYPE
    {

        private lcinfo lcinfoField;

        private byte[] amb_set_db_siteField;

        private uint amb_set_db_idField;

        private uint amb_set_type_codeField;

        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public lcinfo lcinfo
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] amb_set_db_site
        {
            get
            {
                return this.amb_set_db_siteField;
            }
            set
            {
                this.amb_set_db_siteField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint amb_set_db_id
        {
            get
            {
                return this.amb_set_db_idField;
            }
            set
            {
                this.amb_set_db_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint amb_set_type_code
        {
            get
            {
                return this.amb_set_type_codeField;
            }
            set
            {
                this.amb_set_type_codeField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "hexBinary")]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlAttributeAttribute()]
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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
    #endregion
}
