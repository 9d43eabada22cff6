/*
 * Encodes a query request for XmlSerializer. The request has an lcinfo element, repeated
 * filterTYPE elements, and attributes for the sp_blk key, a block id, an sp key and type code, a
 * name and last-update details. Every uint, ushort and DateTime attribute is sent only when its
 * Specified flag is set. Byte arrays and the name string are sent whenever they are non-null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class signal_proc_blkQUERYTYPE
    {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sp_blk_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool sp_blk_db_idSpecified;

        /// <summary>
        /// A uint from 0 to 4294967295. It is gated by sp_block_idSpecified, so 0 is sent only when
        /// that flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sp_block_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool sp_block_idSpecified;

        /// <summary>
        /// A second hexBinary site attribute, independent of sp_blk_db_site. Each one is omitted
        /// only when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sp_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool sp_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sp_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool sp_type_codeSpecified;

        /// <summary>
        /// Null omits the name attribute, while an empty string writes it with no text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// ushort, so values above 65535 cannot be stored. It is sent only with
        /// rstat_type_codeSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
}
