/*
 * Maps an agent_role_type record for XmlSerializer. lcinfo becomes a child element and the
 * remaining fields become attributes. The date, last_upd_db_id and rstat_type_code attributes are
 * optional through their ...Specified flags.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class agent_role_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ag_role_db_site", DataType="hexBinary")]
        public byte[] ag_role_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ag_role_db_id")]
        public uint ag_role_db_id;
        
        /// <summary>
        /// Always written, since no flag guards it; text outside 0 to 4294967295 makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ag_role_type_code")]
        public uint ag_role_type_code;
        
        /// <summary>
        /// A null name omits the attribute instead of writing an empty one.
        /// </summary>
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
        /// ushort holds 0 to 65535; it is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
