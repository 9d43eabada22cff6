/*
 * Maps a solution_pack_type record for XmlSerializer, with lcinfo as the only child element. The
 * key, type code and name are attributes, and the date, last-update id and status are optional
 * through bool flags that never appear in the XML themselves.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The attributes fix the XML names of the attribute fields; lcinfo and the ...Specified flags
    /// take theirs from the field names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class solution_pack_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary: two hex digits per byte, so a 4-byte array becomes 8 characters; a null array
        /// omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("sol_db_site", DataType="hexBinary")]
        public byte[] sol_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("sol_db_id")]
        public uint sol_db_id;
        
        /// <summary>
        /// No flag, so this is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("sol_type_code")]
        public uint sol_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_last_updated")]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("last_upd_db_site", DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("last_upd_db_id")]
        public uint last_upd_db_id;
        
        /// <summary>
        /// False on a new instance; last_upd_db_id stays out of the output until this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
