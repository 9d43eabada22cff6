/*
 * Serializable row with an ord_list key, ordering_seq, channel_number and an spf_setup key, laid
 * out as in the ampl, cpb and time variants; XmlSerializer maps all fields but lcinfo to
 * attributes.
 */
namespace WindowsApplication2.localhost {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mloc_ulist_sp_fftTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        /// <summary>
        /// channel_number is a uint, so 0 through 4294967295; a negative value in the XML fails the
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] spf_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_id;
        
        /// <summary>
        /// Written as xs:dateTime only if gmt_last_updatedSpecified is true; the Kind of the value
        /// decides whether a Z or an offset is appended.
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
        /// Read as false when the document lacks rstat_type_code, leaving that field at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
