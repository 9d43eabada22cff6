/*
 * Keyed by stt_db_site, stt_db_id and stt_code, with abbrev and name, this record uses the same
 * optional update pattern as the other types and is read and written by XmlSerializer as one
 * element.
 */
namespace WindowsApplication2.localhost {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sample_test_typeTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] stt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        
        /// <summary>
        /// Unlike most types here the code field is named stt_code, not ending in _type_code, and
        /// the XML attribute name follows the field name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Assigning gmt_last_updated alone does not emit it; this flag must also be true.
        /// </summary>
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
