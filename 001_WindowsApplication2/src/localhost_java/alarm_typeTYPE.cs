/*
 * Holds one alarm-type record as a plain XmlSerializer data class. Every value field becomes an
 * XML attribute, lcinfo becomes a child element, and each numeric or date field is paired with a
 * bool ending in Specified that the serializer treats as its presence flag. Callers fill the
 * public fields and hand the object to an XmlSerializer, or read them back after deserializing. No
 * member has logic, so checking values is left to the serializer and the caller.
 */
using System.Xml.Serialization;
namespace WindowsApplication2.localhost_java {
    /// <summary>
    /// The serializer writes and expects this namespace for the type, so changing it stops matching
    /// documents that use the current one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class alarm_typeTYPE {
        
        /// <summary>
        /// lcinfo has no XML attribute marker, so it is serialized as a child element, and a null
        /// value leaves that element out.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        /// <summary>
        /// XmlSerializer pairs this flag with al_db_id by name. With al_db_id = 5 and this false,
        /// no al_db_id attribute is written. After reading an element that lacks the attribute,
        /// al_db_id stays 0 and this stays false, so a missing value can be told apart from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        /// <summary>
        /// Byte arrays need no flag: null omits the attribute, and otherwise the bytes are written
        /// as hex pairs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
    }
}
