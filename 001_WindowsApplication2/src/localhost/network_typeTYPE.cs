/*
 * Holds an nt_ key of hexBinary site, uint id and uint type code, with a name and the usual
 * optional update fields; XmlSerializer maps it to one element's attributes plus an lcinfo child.
 */
namespace WindowsApplication2.localhost {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class network_typeTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// nt_db_site, nt_db_id and nt_type_code have no Specified flags, so only a null site is
        /// left out; the uints are written even at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] nt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_type_code;
        
        /// <summary>
        /// A null name is omitted; an empty string is written as an empty attribute.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
