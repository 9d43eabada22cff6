/*
 * A schr_ keyed record with a name, shaped for XmlSerializer like the sample_ndata type next to
 * it, which uses snum_ fields instead.
 */
namespace WindowsApplication2.localhost {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sample_cdata_typeTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Hex-encoded on write; bytes 0x00 and 0x10 come out as "0010", and that text reads back
        /// to the same two bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] schr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Only written when gmt_last_updatedSpecified is true; reading an element without it
        /// leaves both at their defaults.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Lets a reader tell rstat_type_code 0 from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
