/*
 * Holds the query records that XmlSerializer turns into XML and back for a shared query namespace.
 * Each of the ten classes has the same shape: an lcinfo child element, then any number of
 * filterTYPE elements, then a flat set of XML attributes. Array, string and byte-array members are
 * left out of the XML when null. Each value-type member is paired with an ignored bool whose name
 * ends in Specified, and that bool alone decides whether the attribute is written. The classes
 * hold data only, with no methods or checks, so callers must set each value together with its flag
 * before serializing.
 */
namespace WindowsApplication2.localhost {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class test_num_resultsQUERYTYPE {
        /// <summary>
        /// No XML attribute is applied, so XmlSerializer writes this as a child element named
        /// lcinfo. Because elements go out in field order, it comes before the filterTYPE elements.
        /// A null value leaves the element out entirely.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// XmlElementAttribute on an array gives flat, repeated filterTYPE elements with no
        /// wrapping list element. For example, three entries give three sibling filterTYPE elements
        /// directly under the query element. A null or empty array writes none, and reading XML
        /// with no such elements leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// hexBinary writes two hex digits per byte, so bytes 0x0A and 0xFF become the attribute
        /// text 0AFF. A null array omits the attribute, while a zero-length array writes it with an
        /// empty value. Reading an odd-length or non-hex string fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        /// <summary>
        /// XmlSerializer writes meas_loc_id only when this flag is true, and the XmlIgnore
        /// attribute keeps the flag itself out of the XML. Setting meas_loc_id to 42 while leaving
        /// this false sends no meas_loc_id attribute. On reading, the flag becomes true only if the
        /// attribute was present, so a false flag with a value of 0 means the attribute was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        /// <summary>
        /// DateTime is written as an xs:dateTime string, and its Kind controls the zone suffix: a
        /// Utc value ends in Z, a Local value carries its offset, and an Unspecified value carries
        /// neither. When gmt_eventSpecified is false, the field keeps DateTime.MinValue and is not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        /// <summary>
        /// As a uint this accepts 0 to 4294967295. A negative or larger number in incoming XML
        /// makes deserialization fail rather than wrap around. The flag below gates it like every
        /// other value-type attribute here.
        /// </summary>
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
        /// This byte-array attribute and strn_db_id are separate attributes with separate presence
        /// rules. The array needs no Specified flag because null already omits it, but the uint
        /// next to it does. Each one must be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;
        /// <summary>
        /// A type code sent as a plain unsigned number. The class does not restrict it to any set
        /// of values, so any uint in range serializes.
        /// </summary>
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
        /// A double attribute is written in round-trip form, with NaN and the infinities written as
        /// NaN, INF and -INF. real_data_value and imag_data_value have independent flags, so either
        /// can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double real_data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool real_data_valueSpecified;
        /// <summary>
        /// This field is gated only by imag_data_valueSpecified. Leaving that flag false drops this
        /// attribute even when real_data_value is sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double imag_data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imag_data_valueSpecified;
        /// <summary>
        /// Follows the same DateTime and Specified rules as gmt_event. The Kind set on the value
        /// decides the zone suffix written, not the field name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// Mirrors the other hexBinary site fields: null omits it, and each byte becomes two hex
        /// characters, so a 4-byte array gives 8 characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// As a ushort this holds 0 to 65535, and incoming values outside that range fail to
        /// deserialize. It is written only while rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class agent_role_typeQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo child element, first among the elements as in every class here.
        /// This class has fewer attributes but the same header and filter structure.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// Null omits this hexBinary attribute. ag_role_db_id beside it still needs its own
        /// Specified flag to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ag_role_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_db_idSpecified;
        /// <summary>
        /// Sent only when ag_role_type_codeSpecified is true. An unset flag silently drops any
        /// value assigned here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_type_codeSpecified;
        /// <summary>
        /// Strings need no Specified flag. Null omits the attribute, while an empty string writes
        /// name with an empty value, so the two reach the receiver differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// Sent only with gmt_last_updatedSpecified true. The zone suffix follows the value's
        /// DateTime Kind.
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
        /// ushort range 0 to 65535, gated by rstat_type_codeSpecified as in the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mevent_num_alarmQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo element ahead of any filterTYPE elements.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// hexBinary like the other site arrays: two hex characters per byte, with null leaving the
        /// attribute out.
        /// </summary>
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
        /// al_db_site, al_db_id and al_type_code are three separate attributes. Only the two uint
        /// values have presence flags; the byte array is sent whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        /// <summary>
        /// Sent only when gmt_acknowledgedSpecified is true. Otherwise the field keeps
        /// DateTime.MinValue after deserializing XML that lacks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified;
        /// <summary>
        /// A ushort, so it cannot hold a negative number, and incoming text such as -1 fails
        /// deserialization. ack_loc_hr_delta and ack_loc_min_delta each have their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        /// <summary>
        /// Set separately from the hour field above. Sending one without the other is possible,
        /// because each is gated only by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        /// <summary>
        /// This attribute name does not share a prefix with agent_id, which follows it. They
        /// serialize independently, and only agent_id has a presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        /// <summary>
        /// Null omits the attribute and an empty string writes an empty one; no length limit is
        /// applied by this class.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sp_fft_dataQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo element first. This class has the most attributes in the file, and
        /// every value-type one needs its flag set to be sent.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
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
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        /// <summary>
        /// The type of this field decides how its value is written. Like the numeric fields, it
        /// reaches the XML only when freq_or_orderSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        /// <summary>
        /// A float attribute gated by min_in_hz_or_ordSpecified. The class does not compare it with
        /// max_in_hz_or_ord, so each bound is sent or omitted on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        /// <summary>
        /// Independent of the minimum above. Setting only this flag true sends an upper bound with
        /// no lower bound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        /// <summary>
        /// A uint count, with 0 to 4294967295 accepted on reading. It is written only with
        /// resolution_linesSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint resolution_lines;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resolution_linesSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        /// <summary>
        /// Stored as a float with no range check in this class, so any float, including NaN,
        /// serializes when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        /// <summary>
        /// A uint gated by num_of_averagesSpecified. The value 0 is sent as 0 when the flag is
        /// true, and is not sent at all when the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        /// <summary>
        /// A float attribute sent only with assoc_rpm_in_hzSpecified true. It has no link to the
        /// frequency bounds above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float dc_level;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dc_levelSpecified;
        /// <summary>
        /// Like freq_or_order, this is written according to its own type and only when
        /// complex_ynSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified;
        /// <summary>
        /// Unlike the hexBinary fields, this is base64Binary, carrying 4 characters for every 3
        /// bytes with = padding. A 10-byte array becomes 16 characters. The whole array travels in
        /// a single attribute, and null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] spectrum_data;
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
        /// ushort 0 to 65535, gated by its Specified flag like the matching field in every other
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class purchase_cond_typeQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo element before the filters.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// hexBinary site bytes; pc_db_id and pc_type_code after it each need their own flags set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_type_codeSpecified;
        /// <summary>
        /// Null omits this attribute and empty text writes an empty one.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class db_mim_interfaceQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo element before the filters.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// The attribute name is exactly db_site, with no prefix. Null omits it, and each byte
        /// becomes two hex characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint interf_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interf_type_codeSpecified;
        /// <summary>
        /// A second timestamp alongside gmt_last_updated, with its own flag. Either one can be sent
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_snap_refresh;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_snap_refreshSpecified;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class gps_datum_typeQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo element before the filters.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] datum_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;
        /// <summary>
        /// name and default_mnemonic are both plain string attributes with no flags. Each is
        /// omitted when null and written empty when it is an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class ordered_listQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo element before the filters.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        /// <summary>
        /// This is gated by ord_list_idSpecified, separately from ord_list_db_id above it. A query
        /// can send either one alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// A string attribute with no flag, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_typ_hyp_ev_funcQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo element before the filters.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sgt_hyp_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_event_idSpecified;
        /// <summary>
        /// This class carries three site/id pairs: sgt_hyp_db, the plain db pair and sg_db. Each
        /// byte array is omitted when null, and each uint is omitted unless its own flag is true,
        /// so any mix of them can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
        /// <summary>
        /// A uint sequence value gated by ordering_seqSpecified. It is not tied to any of the id
        /// pairs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// A hexBinary attribute whose name does not match by_agent_id after it. Only by_agent_id
        /// has a presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class work_order_num_dataQUERYTYPE {
        /// <summary>
        /// Written as the lcinfo element before the filters.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;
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
        /// A double written in round-trip form when data_valueSpecified is true. NaN is written as
        /// NaN rather than left out, so leaving the value out needs the flag set to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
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
        /// <summary>
        /// ushort 0 to 65535, sent only with rstat_type_codeSpecified true, matching the final
        /// field of every class in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
