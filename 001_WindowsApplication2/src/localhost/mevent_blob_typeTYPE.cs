/*
 * Maps an mevent_blob_type record for XmlSerializer. lcinfo becomes a child element and the other
 * fields become attributes; the timestamp, last-update id and status are optional through bool
 * flags.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mevent_blob_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Each byte becomes two hex digits; a null array drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("mebt_db_site", DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("mebt_db_id")]
        public uint mebt_db_id;
        
        /// <summary>
        /// Always written; a missing attribute on read leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("meb_type_code")]
        public uint meb_type_code;
        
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
        /// Defaults to false, so last_upd_db_id is omitted until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
