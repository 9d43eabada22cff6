/*
 * Maps a priority_level_type record for XmlSerializer. lcinfo becomes a child element, and the
 * key, type code, signed priority_scale, name and audit fields become attributes; three of them
 * are gated by ...Specified flags.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class priority_level_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute("priority_lev_db_site", DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        /// <summary>
        /// uint attribute; text out of its range fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("priority_lev_db_id")]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("priority_lev_type_code")]
        public uint priority_lev_type_code;
        
        /// <summary>
        /// Signed int with no flag, so it is always written, negative values survive a round trip,
        /// and an unset field appears as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("priority_scale")]
        public int priority_scale;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_last_updated")]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Starts false; gmt_last_updated is written only after this is set true, and reading sets
        /// it when the attribute exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("last_upd_db_site", DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("last_upd_db_id")]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
