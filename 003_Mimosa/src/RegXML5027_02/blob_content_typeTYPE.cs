/*
 * Holds one blob content type record for XML serialization, keyed by blct_db_site, blct_db_id and
 * blc_type_code, and named by user_tag_ident and name. The uint key fields are always written, so
 * an unset one appears as 0. gmt_last_updated, last_upd_db_id and rstat_type_code appear only when
 * their Specified flags are true.
 */
namespace Mimosa.RegXML5027_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02")]
    public class blob_content_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Written as hex text, two characters per byte; a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
