/*
 * Maps a network record for XmlSerializer. lcinfo becomes a child element; the network key and a
 * second site/id/type-code group become attributes; and two strings, user_tag_ident and name,
 * become attributes that are omitted when null. The date, last-update id and status are optional
 * through ...Specified flags.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class networkTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_db_site", DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_db_id")]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_id")]
        public uint network_id;
        
        /// <summary>
        /// A separate hexBinary site from network_db_site; each array is written or omitted on its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("nt_db_site", DataType="hexBinary")]
        public byte[] nt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("nt_db_id")]
        public uint nt_db_id;
        
        /// <summary>
        /// Always emitted, with range 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("nt_type_code")]
        public uint nt_type_code;
        
        /// <summary>
        /// A null value omits the attribute; an empty string is written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("user_tag_ident")]
        public string user_tag_ident;
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        /// <summary>
        /// Only when true is rstat_type_code, a 0 to 65535 value, written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
