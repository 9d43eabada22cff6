/*
 * Defines three more XML-serializable record classes with the same shape. Each has an lcinfo
 * element, repeated filterTYPE elements, the meas_loc_site, meas_loc_id, gmt_event,
 * sample_order_seq, test_order_seq and ordering_seq attributes, and a trailing group of
 * gmt_last_updated, last_upd_db_site, last_upd_db_id and rstat_type_code. Between these, one class
 * adds histogram fields, one adds a remark text and one adds a character result value. Each
 * value-type attribute is written only while its bool Specified companion is true, and the
 * serializer sets that flag when it reads the attribute back.
 */
namespace WindowsApplication2.localhost {
    /// <summary>
    /// Maps to test_histogramQUERYTYPE. It shares its key, strn_* and eu_* fields with
    /// test_num_resultsQUERYTYPE1. In place of the two double values, it holds screen limits,
    /// resolution_lines, a name and a byte payload.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="test_histogramQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class test_histogramQUERYTYPE1
    {
        /// <summary>
        /// Written as an lcinfo child element, and omitted when null.
        /// </summary>
        public WindowsApplication2.localhost.headerLcinfo1 lcinfo;
        /// <summary>
        /// Each array item becomes a separate filterTYPE element with no wrapper. A null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost.filterTYPE1[] filterTYPE;
        /// <summary>
        /// hexBinary writes two hex digits per byte. A null array drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        /// <summary>
        /// The value is written only while gmt_eventSpecified is true, and its DateTime Kind
        /// decides whether a Z or an offset suffix appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        /// <summary>
        /// test_order_seq and ordering_seq each need their own flag set before they are written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_order_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        /// <summary>
        /// The strn_db_site bytes and strn_db_id form a site-and-id pair, written independently of
        /// each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_num_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        /// <summary>
        /// min_screen_in_eu and max_screen_in_eu are whole-number uints with separate flags, so one
        /// bound can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint min_screen_in_eu;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_screen_in_euSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint max_screen_in_eu;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_screen_in_euSpecified;
        /// <summary>
        /// Written only while resolution_linesSpecified is true. Its uint type rules out fractional
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint resolution_lines;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resolution_linesSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// Unlike the hexBinary site fields, this array is written as base64, where three bytes
        /// become four characters: { 0x01, 0x02, 0x03 } is written as "AQID". The whole payload
        /// goes into one attribute value, and a null array drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] histogram_data;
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

    /// <summary>
    /// Maps to test_remarkQUERYTYPE. It is identical to sample_remarkQUERYTYPE1 apart from the
    /// added test_order_seq and its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="test_remarkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class test_remarkQUERYTYPE1
    {
        public WindowsApplication2.localhost.headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost.filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_order_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        /// <summary>
        /// Has no Specified flag. It is written whenever it is non-null, with reserved characters
        /// escaped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;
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

    /// <summary>
    /// Maps to test_chr_resultsQUERYTYPE. It mirrors test_num_resultsQUERYTYPE1, but uses strc_*
    /// fields and str_chr_type_code, and holds a single string data_value in place of the two
    /// double values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="test_chr_resultsQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class test_chr_resultsQUERYTYPE1
    {
        public WindowsApplication2.localhost.headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost.filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_order_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        /// <summary>
        /// The strc_db_site bytes and strc_db_id form a site-and-id pair, each omitted under its
        /// own rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_chr_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_chr_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        /// <summary>
        /// Being a string, it has no Specified flag, so leaving it null is the only way to omit it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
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
        /// <summary>
        /// A ushort in the range 0 to 65535. It is written only while rstat_type_codeSpecified is
        /// true, as in every class in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
