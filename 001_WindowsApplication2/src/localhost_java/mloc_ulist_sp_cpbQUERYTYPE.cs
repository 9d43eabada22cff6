/*
 * Carries the criteria of one query for XmlSerializer. Each uint, ushort and DateTime criterion
 * becomes an attribute only when its Specified flag is true. The site byte arrays become
 * hexadecimal attributes whenever they are non-null, and filters plus the lcinfo header become
 * child elements.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_cpbQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// A uint, so channel numbers run from 0 to 4294967295. Zero is written only when
        /// channel_numberSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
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
        /// ord_list_id, ord_list_db_id and ord_list_db_site are separate attributes. Each of the
        /// two ids needs its own flag, while the site only needs to be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        /// <summary>
        /// Sent only when ordering_seqSpecified is true, so leaving the flag false queries without
        /// any sequence criterion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// spc_setup_id and spc_setup_db_id follow the same flag rule. spc_setup_db_site is hex
        /// text, such as "0AFF" for bytes 0x0A, 0xFF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spc_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_idSpecified;
    }
}
