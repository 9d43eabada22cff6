/*
 * Maps an average_type record in the mim_2012_02 namespace to XmlSerializer fields. Nested lcinfo,
 * attribute-encoded keys, and Specified flags decide which optional values appear in the output.
 */
namespace Mimosa.DynXML2012_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02")]
    public class average_typeTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ave_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// rstat_type_code is written only when rstat_type_codeSpecified is true; otherwise the
        /// attribute is left out, even if the field holds a nonzero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
