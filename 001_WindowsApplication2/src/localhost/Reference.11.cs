/*
 * Declares XmlSerializer data classes in one shared namespace, one class per query type: time
 * waveform, FFT spectrum, window type, alarm association, amplitude alarm, amplitude data and
 * averaging synchronization type. The classes hold only public fields and no methods, so all
 * behavior comes from how XmlSerializer reads the attributes on those fields. Scalar fields become
 * XML attributes, byte arrays are written as hexBinary or base64Binary text, and most value-type
 * fields are paired with a bool Specified field that decides whether the value is written at all.
 * Each class ends with an lcinfo child element and a repeated filterTYPE element, so a caller
 * fills fields, sets the flags for the values it wants sent, and hands the object to a serializer.
 */
namespace WindowsApplication2.localhost {
    /// <summary>
    /// The serialized type name drops the trailing 1 of the class name, so XML sees
    /// sp_time_dataQUERYTYPE while C# code uses sp_time_dataQUERYTYPE1. Renaming the class leaves
    /// the wire format unchanged, but editing TypeName or Namespace changes what other parties must
    /// match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_time_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_time_dataQUERYTYPE1 {
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the array {0x0A, 0xFF} becomes the
        /// attribute text 0AFF. A null array writes no attribute, which is why byte-array fields
        /// need no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        /// <summary>
        /// A uint accepts 0 through 4294967295, so attribute text with a minus sign or a larger
        /// number makes deserialization fail instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        /// <summary>
        /// XmlSerializer pairs this flag with meas_loc_id by name. While it is false, meas_loc_id
        /// is left out even if it holds a value such as 42. On read, the flag becomes true when the
        /// attribute is present. Renaming either field breaks the pairing without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        /// <summary>
        /// Written as xsd:dateTime text. The Kind of the value sets the suffix: Utc gives a
        /// trailing Z, Local gives a numeric offset and Unspecified gives none, so the same clock
        /// time can be read differently by the receiver depending on Kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        /// <summary>
        /// The caller must set this to true for gmt_event to be sent. A DateTime left at its
        /// default with this flag false is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;

        /// <summary>
        /// ordering_seq and gmt_event are separate attributes, each with its own flag, so a message
        /// may carry either one without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        /// <summary>
        /// Starts a group of fields sharing the eu_ prefix: site bytes, id and type code. The
        /// serializer handles each field on its own, so any subset of the group may be sent and
        /// nothing checks that the group is complete.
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
        /// secs_or_revs has its own Specified flag, so its default value is not sent unless the
        /// caller sets that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charSR1 secs_or_revs;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secs_or_revsSpecified;

        /// <summary>
        /// A float keeps about seven significant digits, so 1234.5678 assigned here is already
        /// stored as roughly 1234.568 before any XML is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float off_secs_or_revs;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool off_secs_or_revsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_secs_or_revs;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_secs_or_revsSpecified;

        /// <summary>
        /// Declared as a float rather than an integer type. A fractional attribute value is
        /// accepted on read, and whole counts above 16777216 can no longer all be represented
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float number_of_samples;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_samplesSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;

        /// <summary>
        /// num_of_averages is an unsigned integer while number_of_samples above is a float, so the
        /// two counts parse by different rules: text such as 2.5 is accepted for number_of_samples
        /// but fails here.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;

        /// <summary>
        /// A plain string attribute with no Specified flag: null leaves the attribute out, while an
        /// empty string writes the attribute with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN1 complex_yn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified;

        /// <summary>
        /// Encoded as base64 rather than hex, which costs four characters per three bytes: 1024
        /// bytes become 1368 characters instead of the 2048 a hexBinary field would need. The whole
        /// array sits inside one attribute value, so a large waveform produces a single very long
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] waveform_data;

        /// <summary>
        /// gmt_last_updated, last_upd_db_site, last_upd_db_id and rstat_type_code recur at the end
        /// of all seven classes with the same types and flags.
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
        /// Unlike the uint type codes above, this one is a ushort, so it is limited to 0 through
        /// 65535, and larger attribute text fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// This field has no serialization attribute, so it is written as a child element named
        /// lcinfo after all the attributes. A null reference writes no element.
        /// </summary>
        public headerLcinfo1 lcinfo;

        /// <summary>
        /// XmlElementAttribute flattens the array into repeated filterTYPE sibling elements with no
        /// wrapping element. A null or empty array writes none. The elements follow lcinfo,
        /// matching declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
    }

    /// <summary>
    /// Follows the time class field by field for the eu_, win_, averaging, stream, name and update
    /// fields. It replaces secs_or_revs, off_secs_or_revs, max_secs_or_revs and number_of_samples
    /// with the pst_sc_ group, freq_or_order, min_in_hz_or_ord, max_in_hz_or_ord and
    /// resolution_lines, and adds dc_level and spectrum_data. The same Specified and null rules
    /// apply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_fft_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_fft_dataQUERYTYPE1 {
        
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO1 freq_or_order;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;

        /// <summary>
        /// min_in_hz_or_ord and max_in_hz_or_ord are sent independently. The serializer requires
        /// neither, nor does it compare them, so either one or both may be absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;

        /// <summary>
        /// resolution_lines is a uint with its own flag, so a count of zero is only sent when
        /// resolution_linesSpecified is true.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// Only the FFT class has dc_level. Like the other floats, it is omitted unless
        /// dc_levelSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float dc_level;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dc_levelSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN1 complex_yn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified;

        /// <summary>
        /// Base64 like waveform_data. On read, XmlSerializer decodes the text into a new byte
        /// array, and malformed base64 makes deserialization fail.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
    }

    /// <summary>
    /// The shortest class. It holds the same win_db_site, win_db_id and win_type_code fields that
    /// the time and FFT classes embed, plus name, pf_multiplier and the shared update fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="window_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class window_typeQUERYTYPE1 {
        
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The only double in the file. It keeps about 15 to 17 significant digits, so values that
        /// the float fields elsewhere would round are kept here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double pf_multiplier;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pf_multiplierSpecified;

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
        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
    }

    /// <summary>
    /// Carries three separate reference groups, with the al_, alarm_ and al_meas_loc_ prefixes,
    /// after the usual meas_loc_, gmt_event and ordering_seq fields. Nothing ties the groups
    /// together during serialization, so each can be sent or left out alone.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="spa_al_assoc_regQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class spa_al_assoc_regQUERYTYPE1 {
        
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
        /// The alarm_ group has only a site and an id, with no type code, unlike the al_ group
        /// above it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;

        /// <summary>
        /// Repeats meas_loc_site, meas_loc_id and ordering_seq from the top of the class under an
        /// al_ prefix. Each field has its own flag, so one set can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;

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
        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
    }

    /// <summary>
    /// Carries the same meas_loc_, gmt_event, ordering_seq and al_ fields as the association class.
    /// In place of the alarm_ and al_meas_loc_ groups it has acknowledgement fields and an agent
    /// reference.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_ampl_alarmQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_ampl_alarmQUERYTYPE1 {
        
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
        /// gmt_acknowledged follows the same Kind and Specified rules as gmt_event: it is left out
        /// unless gmt_acknowledgedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified;

        /// <summary>
        /// Both ack_loc_hr_delta and ack_loc_min_delta are ushort, so neither can hold a negative
        /// number, and attribute text such as -5 fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;

        /// <summary>
        /// org_agent_site and agent_id use different prefixes. Only agent_id has a Specified flag;
        /// the byte array is left out by leaving it null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;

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
        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
    }

    /// <summary>
    /// Shares the eu_, pst_sc_, freq_or_order and min/max fields with the FFT class and adds a
    /// src_dt_ group. It carries single amplitude and angle_in_degrees values instead of an encoded
    /// data array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_ampl_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_ampl_dataQUERYTYPE1 {
        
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO1 freq_or_order;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;

        /// <summary>
        /// The src_dt_ group appears only in this class. As in the other site/id/type-code groups,
        /// the serializer writes each member independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;

        /// <summary>
        /// amplitude and angle_in_degrees each have their own flag, so one may be sent without the
        /// other. Any float value, including negatives or values above 360, is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float amplitude;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amplitudeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float angle_in_degrees;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angle_in_degreesSpecified;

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
        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
    }

    /// <summary>
    /// Like window_typeQUERYTYPE1 but without pf_multiplier. It holds the ave_sy_ fields that the
    /// time and FFT classes also embed, plus name and the update fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ave_synch_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class ave_synch_typeQUERYTYPE1 {
        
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
        /// <summary>
        /// As in each class here, lcinfo and filterTYPE are the only child elements. Every other
        /// field becomes an attribute on the element that holds this object.
        /// </summary>
        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
    }
}
