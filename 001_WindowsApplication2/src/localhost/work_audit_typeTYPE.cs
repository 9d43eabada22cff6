/*
 * Maps a work_audit_type record for XmlSerializer: lcinfo becomes a child element and the other
 * fields become attributes. The timestamp, last-update id and status appear only when their
 * ...Specified flags are true.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_audit_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A null array omits the attribute; odd-length hex text fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("waudit_db_site", DataType="hexBinary")]
        public byte[] waudit_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("waudit_db_id")]
        public uint waudit_db_id;
        
        /// <summary>
        /// Always written; a missing attribute reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("waudit_type_code")]
        public uint waudit_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_last_updated")]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Must accompany gmt_last_updated for the timestamp to be written.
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
