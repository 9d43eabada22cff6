/*
 * Maps one readiness type record to XML for XmlSerializer in the mim_4006_04 namespace, so it
 * cannot be mixed with the mim_4005_01 types of the same shape. asr_db_id and asr_type_code are
 * always written. description, name and user_tag_ident are omitted when null. gmt_last_updated,
 * last_upd_db_id and rstat_type_code are written only when their Specified flags are true.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4006_04 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4006_04")]
    public partial class as_readiness_typeTYPE {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        /// <summary>
        /// When reading, this stays false if the attribute is absent, which leaves gmt_last_updated
        /// at DateTime.MinValue.
        /// </summary>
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
