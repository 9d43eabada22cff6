using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace WindowsApplication2.localhost {
    /// <remarks/>
    [XmlTypeAttribute(TypeName="sp_ampl_setupQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_ampl_setupQUERYTYPE1 {
        
        /// <remarks/>
        public headerLcinfo1 lcinfo;
        
        /// <remarks/>
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spa_setup_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint spa_setup_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool spa_setup_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint spa_setup_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool spa_setup_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public charFO1 freq_or_order;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float min_in_hz_or_ord;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float max_in_hz_or_ord;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint src_dt_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint src_dt_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
