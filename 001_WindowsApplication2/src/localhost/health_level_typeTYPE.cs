/*
 * Maps a health_level_type record for XmlSerializer. lcinfo becomes a child element, and the key,
 * type code, signed health_scale, name and audit fields become attributes, with the date,
 * last-update id and status gated by ...Specified flags.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class health_level_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute("health_lev_db_site", DataType="hexBinary")]
        public byte[] health_lev_db_site;
        
        /// <summary>
        /// uint attribute; text outside 0 to 4294967295 makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("health_lev_db_id")]
        public uint health_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("health_lev_type_code")]
        public uint health_lev_type_code;
        
        /// <summary>
        /// Signed int with no flag, so negative values round-trip and an unset field is written as
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("health_scale")]
        public int health_scale;
        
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
        /// False by default, which hides last_upd_db_id on write until a caller sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
