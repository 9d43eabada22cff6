/*
 * Maps a highlight_type record for XmlSerializer, with lcinfo as a child element and the remaining
 * fields as attributes. Three of the attributes appear only when their ...Specified flag is true.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class highlight_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary: a 2-byte array is written as 4 hex characters; null leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("high_db_site", DataType="hexBinary")]
        public byte[] high_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("high_db_id")]
        public uint high_db_id;
        
        /// <summary>
        /// No flag guards this uint, so it is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("high_type_code")]
        public uint high_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_last_updated")]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Without this set true, gmt_last_updated is not serialized even if assigned.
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
