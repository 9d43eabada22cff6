/*
 * Describes one priority level type: a key made of a site array, an id and a type code, an integer
 * priority_scale, a name, a tag and optional audit attributes. Value-type fields without a
 * Specified flag are written every time. gmt_last_updated, last_upd_db_id and rstat_type_code
 * appear only when their flags are true.
 */
namespace Mimosa.WorkXML8010_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    public partial class priority_level_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        /// <summary>
        /// Signed int with no flag, so it is written every time, may be negative, and reads as 0
        /// when absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority_scale;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <summary>
        /// Must be set alongside last_upd_db_id, or that id is dropped from the output even though
        /// last_upd_db_site may still be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
