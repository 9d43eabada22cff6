/*
 * Carries the same ord_list key, ordering_seq and channel_number as the other mloc_ulist_sp types,
 * followed by an spt_setup key, for XmlSerializer to write as XML attributes.
 */
namespace WindowsApplication2.localhost {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mloc_ulist_sp_timeTYPE {
        /// <summary>
        /// Serialized as a child element named lcinfo; a null value omits the element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The three ord_list fields together form one key; a null site array omits only that
        /// attribute, while the two uints are still written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] spt_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <summary>
        /// Pairs with last_upd_db_id: false on write leaves the id out, and after a read false
        /// means the attribute was missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
