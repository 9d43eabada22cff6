/*
 * Maps an sp_stream_block query to XML for XmlSerializer in the query namespace, with lcinfo and
 * filterTYPE as child elements and the remaining fields as attributes. Each numeric or DateTime
 * field is written only when its ignored Specified flag is true. Reading a reply sets those flags,
 * which is how a caller tells a sent zero from an absent attribute.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_stream_blockQUERYTYPE {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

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
        /// Sent only while ordering_seqSpecified is true. The default 0 is otherwise omitted, not
        /// written.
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
        /// sp_blk_db_id pairs with sp_blk_db_site, but only the id depends on a flag. The site is
        /// written whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_blk_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;

        /// <summary>
        /// sp_block_id has its own flag, separate from sp_blk_db_id. Each of the three block fields
        /// is written on its own terms.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_block_idSpecified;

        /// <summary>
        /// The stream fields follow the same pattern as the block fields: sp_str_db_id and
        /// sp_stream_id each need a flag, and sp_str_db_site needs only to be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
    }
}
