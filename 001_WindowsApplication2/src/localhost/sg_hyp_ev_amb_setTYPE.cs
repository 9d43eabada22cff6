/*
 * Serializes one record that ties a sg_hyp_amb_set triple of site bytes, db id and id to a
 * segment, an amb_set triple and an agent, along with the user_tag_ident and name strings. Every
 * reference is a hexBinary byte array paired with a uint, and only gmt_last_updated,
 * last_upd_db_id and rstat_type_code have Specified flags. XmlSerializer reads and writes the
 * public fields directly; nothing in the class checks that references are filled.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_ev_amb_setTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_amb_set_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] amb_set_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
