/*
 * Holds one query object that XmlSerializer maps to XML. lcinfo becomes a child element, each
 * filterTYPE item becomes a repeated element, and every other field becomes an attribute.
 * Value-type attributes are paired with XmlIgnore bool flags that decide whether they are written.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_num_dat_typeQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] an_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;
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
