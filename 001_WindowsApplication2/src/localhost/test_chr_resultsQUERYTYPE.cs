/*
 * Describes a query request for XmlSerializer. The request has an lcinfo element, repeated
 * filterTYPE elements, and attributes for a measurement location, an event time, three sequence
 * numbers, a strc key and characteristic type code, an eu key and type code, a data_value string
 * and last-update details. Each uint, ushort and DateTime attribute has a Specified bool that must
 * be true for it to be written, and the serializer sets that bool when the attribute is present on
 * input. Byte arrays and strings are dropped when null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class test_chr_resultsQUERYTYPE
    {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_eventSpecified;

        /// <summary>
        /// sample_order_seq, test_order_seq and ordering_seq are separate uint attributes, each
        /// gated by its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sample_order_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool sample_order_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint test_order_seq;

        /// <summary>
        /// Leaving this false omits test_order_seq, even when sample_order_seq and ordering_seq are
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool test_order_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint strc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool strc_db_idSpecified;

        /// <summary>
        /// A uint type code, written only when str_chr_type_codeSpecified is true. On input, false
        /// means the attribute was absent and not a code of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint str_chr_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool str_chr_type_codeSpecified;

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

        /// <summary>
        /// Carried as plain string text with no conversion. Null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string data_value;

        /// <summary>
        /// Serialized as xs:dateTime when gmt_last_updatedSpecified is true. The value's
        /// DateTimeKind decides the zone suffix.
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
