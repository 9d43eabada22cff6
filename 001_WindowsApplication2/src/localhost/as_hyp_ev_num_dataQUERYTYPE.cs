/*
 * Carries one query request for XmlSerializer. The request holds an lcinfo child element, any
 * number of flattened filterTYPE elements, and a row of XML attributes: site byte arrays, unsigned
 * ids and type codes, a data_value string and timestamps. Each value-type attribute has an
 * XmlIgnore bool partner ending in Specified. The serializer writes the attribute only when that
 * flag is true, and sets the flag when it reads the attribute back. Byte arrays and strings have
 * no flag, and null leaves them out.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_hyp_ev_num_dataQUERYTYPE
    {
        /// <summary>
        /// Serialized as a child element named lcinfo. If it is null, no element is written.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// The array is flattened, so each item becomes its own filterTYPE element with no wrapper
        /// around them. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// Written as hexBinary text with two hex digits per byte, so a 3-byte array becomes a
        /// 6-character attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint as_hyp_db_id;

        /// <summary>
        /// Must be true for as_hyp_db_id to be written. Setting as_hyp_db_id = 7 alone sends
        /// nothing. After reading, false means the attribute was absent, which a value of 0 cannot
        /// show.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool as_hyp_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint as_hyp_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool as_hyp_event_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint en_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool en_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint en_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool en_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool eu_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string data_value;

        /// <summary>
        /// Written as an xs:dateTime string. The value's DateTimeKind decides whether a Z, an
        /// offset or neither is appended.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
}
