/*
 * Serializes one mim_2008_01 element with lcinfo as a child and the remaining fields as
 * attributes. sp_str_db_id, sp_stream_id, sp_blk_db_id, sp_block_id and ordering_seq are plain
 * uints with no flag and are always written. The two hexBinary sites appear only when non-null,
 * and gmt_last_updated, last_upd_db_id and rstat_type_code only when their Specified flags are
 * true.
 */
namespace Mimosa.DynXML2008_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2008_01")]
    public partial class sp_stream_blockTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        
        /// <summary>
        /// ordering_seq ranges from 0 to 4294967295 and is written even when 0; nothing in the
        /// class keeps it unique.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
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
