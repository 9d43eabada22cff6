/*
 * Declares XmlSerializer mappings for records in the mim_2011_02 XML namespace: a
 * signal-processing stream, FFT spectrum data, engineering-unit types and enumerations,
 * measurement-location and calculation types, measurement events, and a root server element. Each
 * class is made only of public fields. Scalar and binary values become XML attributes, and the
 * lcinfo field becomes a child element. Optional value-type attributes are paired with an ignored
 * bool ending in Specified, which the serializer checks before writing and sets after reading.
 * There are no methods, so callers fill the fields before serializing and read them after
 * deserializing.
 */
namespace Mimosa.DynXML2011_02
{
    /// <summary>
    /// None of the uint fields in this stream record has a Specified partner, so XmlSerializer
    /// always writes sp_str_db_id, sp_stream_id, sps_type_db_id and sps_type_code, even when they
    /// are left at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class sp_streamTYPE
    {
        /// <summary>
        /// This field has no attribute marker, so it is written as a nested lcinfo element in this
        /// type's namespace; a null reference leaves the element out.
        /// </summary>
        public lcinfo lcinfo;

        /// <summary>
        /// hexBinary writes each byte as two hex digits, so a 4-byte array becomes an 8-character
        /// attribute value; a null array leaves the attribute out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sp_str_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sps_type_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_code;

        /// <summary>
        /// Strings become attribute text as they are. The serializer escapes characters such as
        /// &amp; and quotes, and a null string omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// DateTime attributes are written in xs:dateTime form, and the value's Kind decides
        /// whether the text ends in Z, carries a local offset, or has no zone at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// While this is false, the serializer skips gmt_last_updated even if it holds a date.
        /// After reading, it is true only when the attribute was present, so it tells an absent
        /// value apart from a default one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// Because this is a ushort, only attribute values from 0 to 65535 can be read; a negative
        /// or larger number makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// The spectrum record refers to other records through groups of fields: a hexBinary site, a
    /// uint id and a uint code (eu_, pst_sc_, win_, ave_, ave_wt_, ave_sy_). The eu_, pst_sc_ and
    /// win_ groups have no Specified flags and are always written, while the averaging and stream
    /// groups are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class sp_fft_dataTYPE
    {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        /// <summary>
        /// gmt_event has no Specified flag, so it is always written. An instance that never sets it
        /// serializes DateTime.MinValue rather than omitting the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] pst_sc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;

        /// <summary>
        /// freq_or_order, min_in_hz_or_ord, max_in_hz_or_ord and resolution_lines are all always
        /// written. Nothing here checks that min is no greater than max or that resolution_lines is
        /// nonzero, so 0 round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double min_in_hz_or_ord;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double max_in_hz_or_ord;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint resolution_lines;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] win_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ave_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;

        /// <summary>
        /// Each id and code has its own flag, so one can be written without the other. Both must be
        /// set to emit the full ave_ reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ave_wt_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// Doubles are written with XmlConvert, so NaN and infinities come out as NaN, INF and
        /// -INF, and those same tokens are accepted on reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ave_overlap_pct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;

        /// <summary>
        /// Here sp_str_db_id and sp_stream_id carry Specified flags and are optional, unlike the
        /// same-named fields in sp_streamTYPE, which are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        public double assoc_rpm_in_hz;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double dc_level;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dc_levelSpecified;

        /// <summary>
        /// complex_yn has no Specified flag, so it is always written using whatever member its enum
        /// value maps to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;

        /// <summary>
        /// spectrum_data uses base64Binary, not hexBinary, so the whole array sits inside one
        /// attribute as base64 text of about four characters per three bytes: 300 bytes become 400
        /// characters. A null array omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "base64Binary")]
        public byte[] spectrum_data;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// An enumeration entry holds a uint data_value and a data_name string under an
    /// eu_db_site/eu_db_id/eu_type_code reference. All three uints are written even when they are
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class eng_unit_enumTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// mult_fact_to_ref and refer_off_to_ref are plain doubles that are always written. No
    /// conversion uses them here, and an unset factor serializes as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class eng_unit_typeTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mult_fact_to_ref;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double refer_off_to_ref;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// The calculation type has the same shape as the measurement-location type below, plus a
    /// description attribute that is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class mloc_calc_typeTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// ml_db_id and ml_type_code are always written; only the timestamp, the last-update id and
    /// rstat_type_code are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class meas_loc_typeTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ml_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// A measurement event always writes meas_loc_id, gmt_event and dqual_type_code. Every other
    /// value field is gated by a Specified flag, and every byte array or string is omitted when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class meas_eventTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        /// <summary>
        /// ev_loc_hr_delta is a signed short (-32768 to 32767) while ev_loc_min_delta is an
        /// unsigned ushort. A negative value can be read for the first but not the second, and each
        /// has its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        /// <summary>
        /// Site byte arrays have no Specified flag and are omitted only when null. Setting
        /// segment_idSpecified while segment_site is null therefore writes an id with no site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ds_asset_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] tr_asset_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified;

        /// <summary>
        /// dqual_type_code has no Specified partner, so it is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ml_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_calc_size;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double collect_duration;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collect_durationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] dur_eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;

        /// <summary>
        /// Nothing limits confid_percent to 0-100; any ushort up to 65535 round-trips.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort confid_percent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confid_percentSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// XmlRoot puts the document element for this type in the mim_2011_02 namespace as server. The
    /// other classes in this namespace carry only XmlType, and IsNullable=false keeps a null root
    /// from being written with xsi:nil.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2011_02", IsNullable = false)]
    public class server
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
