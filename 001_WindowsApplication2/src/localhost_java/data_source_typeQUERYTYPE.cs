/*
 * Carries query criteria for XmlSerializer as one element. Its lcinfo and filterTYPE members are
 * child elements, and its other fields are attributes. Numeric and date attributes are written
 * only when their Specified flag is true. The string and byte-array attributes are written
 * whenever they are non-null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class data_source_typeQUERYTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        
        /// <summary>
        /// Needs to be true for ds_db_id to be sent. A freshly constructed instance has every such
        /// flag false, so no numeric criteria go out until the flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_type_codeSpecified;
        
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
        /// Has no Specified flag; the attribute is written whenever name is non-null and dropped
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
