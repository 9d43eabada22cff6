/*
 * Holds one model_hyp_ev_link query as public fields read and written by XmlSerializer. The lcinfo
 * field and the filterTYPE array become child elements, and everything else becomes an attribute.
 * Value-type attributes are gated by Specified flags, while references are gated by null.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_hyp_ev_linkQUERYTYPE {
        public WindowsApplication2.localhost_java.headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost_java.filterTYPE[] filterTYPE;
        
        /// <summary>
        /// caused_db_id and caused_db_site form one pair, and mod_hyp_db_id with mod_hyp_db_site
        /// another. Every id also has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// Declared float, as in the other hyp event link classes here; precision beyond about
        /// seven digits is lost before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mod_hyp_db_site;
        
        /// <summary>
        /// With mod_hyp_event_idSpecified false, this attribute is left out even when the field
        /// holds a non-zero number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
