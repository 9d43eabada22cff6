/*
 * Maps a change_patt_type record for XmlSerializer, with lcinfo as a child element and the key,
 * code, name and audit values as attributes. The date, last-update id and status attributes are
 * emitted only when their bool flags are true.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class change_patt_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Byte array written as hex text, two characters per byte; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ch_patt_db_site", DataType="hexBinary")]
        public byte[] ch_patt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ch_patt_db_id")]
        public uint ch_patt_db_id;
        
        /// <summary>
        /// A uint with no flag, so it always appears in output, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ch_patt_type_code")]
        public uint ch_patt_type_code;
        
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
        /// Must be set true alongside last_upd_db_id, or that attribute is skipped on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
