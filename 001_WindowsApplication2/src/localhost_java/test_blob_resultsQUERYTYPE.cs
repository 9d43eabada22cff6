/*
 * Holds a test_blob_results query for XmlSerializer in the query namespace. Each value field
 * becomes an attribute, and lcinfo and the filterTYPE entries become child elements. uint, ushort
 * and DateTime fields are written only while their ignored Specified flags are true. Strings and
 * byte arrays are written whenever they are not null. One byte array uses base64Binary and the
 * others use hexBinary, so the same bytes take different text forms depending on the field.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class test_blob_resultsQUERYTYPE {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// A string without a flag: null omits it, and an empty string writes assoc_file_name="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;

        /// <summary>
        /// Written only when gmt_eventSpecified is true. It is set separately from
        /// gmt_last_updated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// base64Binary, not hexBinary, so the bytes {1, 2, 3} become "AQID" rather than "010203".
        /// Because the whole array travels as one attribute value, its size directly grows the
        /// attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// hexBinary, unlike image_data above: two hex digits per byte.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// sample_order_seq, ordering_seq and test_order_seq are three separate attributes, and
        /// each has its own flag. Setting one flag sends only that sequence value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_blob_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_blob_type_codeSpecified;

        /// <summary>
        /// strb_db_id needs strb_db_idSpecified, while strb_db_site is written whenever it is not
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strb_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strb_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strb_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_order_seqSpecified;
    }
}
