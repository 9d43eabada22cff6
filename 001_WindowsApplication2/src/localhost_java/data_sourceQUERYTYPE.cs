/*
 * Carries the criteria of one query for XmlSerializer. Value fields become attributes only when
 * their Specified flags are true, and reference fields whenever they are non-null. Filters and the
 * lcinfo header become child elements.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class data_sourceQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// ds_asset_id and ds_asset_site are sent independently. Sending only the site leaves
        /// ds_asset_idSpecified false, so no id attribute appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        /// <summary>
        /// Reading a document without this attribute leaves the code at 0 and ds_type_codeSpecified
        /// false, which is how a caller tells an absent code from a zero code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// Emitted whenever it is non-null, so an empty string still writes the attribute with an
        /// empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
