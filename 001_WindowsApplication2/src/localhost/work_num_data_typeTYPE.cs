/*
 * Maps a work_num_data_type record for XmlSerializer: lcinfo becomes a child element, and every
 * other non-flag field becomes an attribute. Three audit attributes are emitted only when their
 * flags are true.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_num_data_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Each byte is written as two hex digits; null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("wn_db_site", DataType="hexBinary")]
        public byte[] wn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("wn_db_id")]
        public uint wn_db_id;
        
        /// <summary>
        /// Always present in output, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("wn_type_code")]
        public uint wn_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_last_updated")]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Defaults to false, so an assigned gmt_last_updated is still skipped until this is set.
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
