/*
 * Maps one XML element holding two parallel key sets, the ev_ fields and the child_ev_ fields,
 * each a hexBinary site, a uint id and a uint type code. Neither set has companion flags, so each
 * uint is written even when zero; the date, last_upd_db_id and rstat_type_code are the fields that
 * can be left out through their Specified flags.
 */
namespace WindowsApplication2.localhost {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class event_type_childTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// Serialized independently of ev_db_site; a null array here omits only this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] child_ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ev_type_code;
        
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
        
        /// <summary>
        /// A ushort, so a value above 65535 in the XML makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <summary>
        /// Read as true only if the rstat_type_code attribute was present; when false on write, the
        /// attribute is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
