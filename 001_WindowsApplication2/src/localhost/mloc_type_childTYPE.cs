/*
 * Pairs an ml_ triple of site bytes, uint id and uint type code with a child_ml_ triple of the
 * same shape, for XML transfer through XmlSerializer. The uint parts of both triples are always
 * written, and the update attributes after them are optional through their Specified flags.
 */
namespace WindowsApplication2.localhost {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_type_childTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ml_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ml_type_code;
        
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
