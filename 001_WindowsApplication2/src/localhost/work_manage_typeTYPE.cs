/*
 * Maps a work_manage_type record for XmlSerializer, with lcinfo as a child element and the
 * remaining fields as attributes. The date, last-update id and status attributes are optional
 * through paired bool flags.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_manage_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary byte array; null drops the attribute, and otherwise each byte takes two hex
        /// digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("wm_type_db_site", DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("wm_type_db_id")]
        public uint wm_type_db_id;
        
        /// <summary>
        /// uint with no flag, so it is always written and out-of-range text fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("wm_type_code")]
        public uint wm_type_code;
        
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
        /// Without this set true, rstat_type_code (0 to 65535) is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
