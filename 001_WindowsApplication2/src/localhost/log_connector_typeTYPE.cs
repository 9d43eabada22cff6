/*
 * Mirrors in XML one record made of lc_db_site, lc_db_id, lc_type_code and name, followed by
 * optional update details. XmlSerializer fills and reads the public fields directly, calling no
 * code in the class.
 */
namespace WindowsApplication2.localhost {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class log_connector_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] lc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_type_code;
        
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
