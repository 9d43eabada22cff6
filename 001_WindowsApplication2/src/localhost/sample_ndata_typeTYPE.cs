/*
 * Mirrors sample_cdata_typeTYPE field for field with an snum_ prefix: site, id and type code keys,
 * a name, and the optional update fields, all mapped by XmlSerializer.
 */
namespace WindowsApplication2.localhost {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sample_ndata_typeTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] snum_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_db_id;
        
        /// <summary>
        /// Written unconditionally as there is no Specified flag; a default instance sends
        /// snum_type_code="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_site has no flag of its own; it is emitted whenever the array is non-null,
        /// independent of last_upd_db_idSpecified.
        /// </summary>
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
