/*
 * Describes one XML query for XmlSerializer: an lcinfo element, zero or more filterTYPE elements,
 * and an attribute for each remaining column. As in the sibling query types, each uint, ushort and
 * DateTime attribute is sent only when its Specified flag is true. ec_db_site, last_upd_db_site
 * and name are sent only when they are not null.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ev_chr_data_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ec_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ec_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ec_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ec_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ec_type_codeSpecified;
        
        /// <summary>
        /// The DateTime's Kind shapes the written text. A Utc value gets a trailing Z, a Local
        /// value gets its offset, and an Unspecified value gets neither.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
