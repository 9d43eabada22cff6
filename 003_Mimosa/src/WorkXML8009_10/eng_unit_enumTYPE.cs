/*
 * Describes one named integer value of an engineering unit enumeration, written entirely as XML
 * attributes: the unit's site and id, its type code, the value and its name, and record
 * bookkeeping fields. Value-type attributes that have no Specified companion, such as eu_db_id and
 * data_value, are always written, even when they are zero.
 */
namespace Mimosa.WorkXML8009_10 {
    /// <summary>
    /// The 'eng_unit_enumType' defines a baseline Engineering Unit's ENUM -- version support
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    public class eng_unit_enumTYPE {
        public lcinfo lcinfo;
        
        /// <summary>
        /// With the hexBinary type, the byte array is written as a string of hex digits, two per
        /// byte, and a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        /// <summary>
        /// Indicates the value from engineering_unit_type_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// data_value pairs with data_name. It has no Specified flag, so a value that was never
        /// assigned is written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Indicates the value from record_status_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
