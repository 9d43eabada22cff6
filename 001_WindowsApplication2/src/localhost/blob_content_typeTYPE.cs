/*
 * Maps a blob_content_type record for XmlSerializer. lcinfo becomes a child element; the key, type
 * code and name become attributes; and three audit attributes depend on ...Specified flags.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class blob_content_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A null array omits the attribute; otherwise each byte becomes two hex digits, and an
        /// odd-length hex string fails to read back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("blct_db_site", DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("blct_db_id")]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("blc_type_code")]
        public uint blc_type_code;
        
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
        
        /// <summary>
        /// Written only when rstat_type_codeSpecified is true; values run from 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
