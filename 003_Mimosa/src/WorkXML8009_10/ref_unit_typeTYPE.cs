/*
 * Describes a reference unit type record keyed by ru_type_code alone, without the site and id pair
 * the other lookup records carry, plus a name, a physics description and update bookkeeping.
 */
namespace Mimosa.WorkXML8009_10 {
    /// <summary>
    /// The 'ref_unit_typeType' defines a REFERENCE UNITs Type -- version support
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    public class ref_unit_typeTYPE {
        public lcinfo lcinfo;
        
        /// <summary>
        /// Indicates the value from reference_unit_type_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// physics_descr and name are strings. A null value omits the attribute, while an empty
        /// string still writes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <summary>
        /// This flag covers only the id. last_upd_db_site is a reference field and is omitted
        /// whenever it is null.
        /// </summary>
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
