/*
 * Maps one transducer record to attributes in the mim_4006_04 namespace, with lcinfo as a child
 * element. It carries two always-written ids, tr_asset_id and tr_db_id, next to the byte-array
 * sites tr_asset_site and tr_db_site. It also holds optional out_ and per_ unit references, a
 * calibration time and a charYN attribute. Every optional value-type field has its own Specified
 * flag, so a caller must set each flag it wants sent; the byte-array sites beside them have no
 * flag and appear whenever they are non-null.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4006_04 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4006_04")]
    public partial class transducerTYPE {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_type_code;
        /// <summary>
        /// out_eu_db_site is written when non-null even if out_eu_db_idSpecified is false, so the
        /// site can appear without its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] out_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint out_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint out_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_eu_type_codeSpecified;
        /// <summary>
        /// Written only when out_amplitudeSpecified is true; 2.5 goes out as 2.5 and NaN as NaN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double out_amplitude;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_amplitudeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] per_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint per_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool per_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint per_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool per_eu_type_codeSpecified;
        /// <summary>
        /// gmt_last_calib and gmt_last_updated are separate times, and each is gated by its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_calib;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_calibSpecified;
        /// <summary>
        /// Sent only when self_powered_ynSpecified is true; otherwise the attribute is absent
        /// whatever this field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN self_powered_yn;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool self_powered_ynSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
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
