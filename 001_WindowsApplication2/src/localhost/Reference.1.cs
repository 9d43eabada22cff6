/*
 * Defines six XML-serializable record classes, each mapped by XmlSerializer to a named schema type
 * and each holding an lcinfo child element, repeated filterTYPE elements and a set of attributes.
 * All six begin with the same meas_loc_site, meas_loc_id, gmt_event and sample_order_seq
 * attributes and end with gmt_last_updated, last_upd_db_site, last_upd_db_id and rstat_type_code.
 * Only the fields between those two groups differ from class to class. Every value-type attribute
 * has a bool companion ending in Specified, which the serializer reads to decide whether to write
 * the value and sets when it reads the value back. No class has methods, so callers fill the
 * fields directly before serializing.
 */
namespace WindowsApplication2.localhost {
    /// <summary>
    /// TypeName makes the serializer use test_num_resultsQUERYTYPE as the schema type name, so the
    /// trailing 1 in the class name never appears in the XML. Between the shared leading and
    /// trailing fields, this class adds test_order_seq, ordering_seq, the strn_* and eu_* site and
    /// id pairs, str_num_type_code, and a pair of double values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="test_num_resultsQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class test_num_resultsQUERYTYPE1
    {
        /// <summary>
        /// With no serialization attribute, this field is written as a child element named lcinfo.
        /// A null reference leaves the element out entirely.
        /// </summary>
        public WindowsApplication2.localhost.headerLcinfo1 lcinfo;
        /// <summary>
        /// XmlElementAttribute on an array writes each item as its own filterTYPE element directly
        /// under the parent, with no wrapping array element. A null array writes no filterTYPE
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost.filterTYPE1[] filterTYPE;
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so { 0x0A, 0xFF } becomes "0AFF". A null
        /// array leaves the attribute out, which is why byte-array and string attributes have no
        /// Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer writes meas_loc_id only while
        /// the flag is true. With meas_loc_id = 0 and the flag false, nothing is sent; with the
        /// flag true, meas_loc_id="0" is sent. Assigning meas_loc_id does not set the flag, so both
        /// must be set together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        /// <summary>
        /// Written as xs:dateTime text, so the DateTime Kind decides the suffix. A Utc value ends
        /// in Z, a Local value carries its offset, and an Unspecified value carries neither. The
        /// value is written only while gmt_eventSpecified is true.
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
        /// Each sequence number is sent only with its own flag set. Setting sample_order_seq and
        /// its flag but not test_order_seqSpecified sends sample_order_seq alone, even if
        /// test_order_seq holds a non-zero value.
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
        /// Forms a site-and-id pair with strn_db_id, in the same shape as meas_loc_site and
        /// meas_loc_id. The byte array and the uint are written independently, so either may appear
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;
        /// <summary>
        /// A plain uint code, written only while str_num_type_codeSpecified is true. It is separate
        /// from the strn_db_site and strn_db_id pair above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_num_type_codeSpecified;
        /// <summary>
        /// Another hexBinary site paired with the uint eu_db_id. Like strn_db_site, it is omitted
        /// only when null.
        /// </summary>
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
        /// real_data_value and imag_data_value each have their own flag, so either can be sent
        /// without the other. Doubles are written in round-trip form, with NaN and the infinities
        /// written as NaN, INF and -INF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double real_data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool real_data_valueSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double imag_data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imag_data_valueSpecified;
        /// <summary>
        /// From here on, the trailing group repeats in every class in this namespace: a timestamp,
        /// a hexBinary site and uint id pair, and a ushort code, each with its own presence rule.
        /// </summary>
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
        /// Unlike the uint codes above, this field is a ushort, so it holds only 0 to 65535. It is
        /// written only while rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Maps to meas_sample_testQUERYTYPE. Between the shared leading and trailing fields, it keeps
    /// test_order_seq but has no ordering_seq. It adds stt_* fields, user_tag_ident, name,
    /// by_agent_* and test_asset_* pairs, and start and end times with hour and minute deltas.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_sample_testQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_sample_testQUERYTYPE1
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
        /// <summary>
        /// The stt_db_site bytes and stt_db_id form a site-and-id pair. stt_code is a separate uint
        /// with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_codeSpecified;
        /// <summary>
        /// Strings carry no Specified flag. A null string leaves the attribute out, and a non-null
        /// string is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// by_agent and test_asset are two more hexBinary site and uint id pairs. Each byte array
        /// is dropped only when null, and each id only when its flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] test_asset_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_asset_idSpecified;
        /// <summary>
        /// gmt_started and gmt_ended have separate flags, so a start time can be sent without an
        /// end time. The DateTime Kind rule described for gmt_event applies to both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_started;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_startedSpecified;
        /// <summary>
        /// The four hour and minute delta fields are ushort values, ranging from 0 to 65535. Each
        /// is written only while its own flag is set, so an hour delta can be sent without its
        /// minute delta.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_ended;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_endedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;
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
    /// Maps to sample_remarkQUERYTYPE. It keeps the shared leading and trailing fields and adds
    /// only ordering_seq and remark_text. It has no test_order_seq.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sample_remarkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sample_remarkQUERYTYPE1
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
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        /// <summary>
        /// Free text written as an attribute value; the serializer escapes characters that are
        /// reserved in attribute values. A null value leaves the attribute out.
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
    /// Maps to sample_chr_dataQUERYTYPE. It has the same layout as sample_num_dataQUERYTYPE1 below
    /// except for the schr_* fields and data_value, which here is a string and so needs no
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sample_chr_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sample_chr_dataQUERYTYPE1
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
        /// <summary>
        /// The schr_db_site bytes and schr_db_id form a site-and-id pair. schr_type_code is a
        /// separate uint code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] schr_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_type_codeSpecified;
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
        /// A null value is the only way to leave this attribute out, because strings have no
        /// companion flag.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Maps to sample_numQUERYTYPE's sibling type sample_num_dataQUERYTYPE. It mirrors
    /// sample_chr_dataQUERYTYPE1 but holds a float data_value with its own flag, so a value of 0 is
    /// sent only when data_valueSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sample_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sample_num_dataQUERYTYPE1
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
        /// <summary>
        /// The snum_db_site bytes and snum_db_id form a site-and-id pair. snum_type_code is a
        /// separate uint code with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] snum_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snum_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snum_type_codeSpecified;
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
        /// Single precision: a double assigned here needs an explicit cast and keeps only about
        /// seven significant digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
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
    /// Maps to meas_sample_childQUERYTYPE. It carries two copies of the location, event-time and
    /// sample-sequence key: the shared leading set and a child_ set. Filling one set never fills
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_sample_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_sample_childQUERYTYPE1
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
        /// <summary>
        /// child_mloc_site and child_mloc_id pair up like meas_loc_site and meas_loc_id, but they
        /// are written separately from them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_mloc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_mloc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_mloc_idSpecified;
        /// <summary>
        /// Has its own flag, so child_gmt_event may be sent while gmt_event is left out, or the
        /// other way round.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime child_gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sam_ord_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sam_ord_seqSpecified;
        /// <summary>
        /// The trailing group that closes each class in this namespace, with the same flag rules as
        /// in the classes above.
        /// </summary>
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
