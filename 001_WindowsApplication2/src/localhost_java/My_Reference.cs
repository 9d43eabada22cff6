/*
 * Declares ten plain data classes that XmlSerializer maps to and from XML. Each is a flat record:
 * one lcinfo child element plus many scalar attributes, all in the namespace set by its XmlType
 * attribute. Every value-typed attribute has a companion bool named with a Specified suffix, which
 * decides whether it is written. String and byte[] attributes have no flag, so they are omitted
 * only when null. There are no methods or shared state, and no rules between fields are enforced;
 * consumers read and fill the public fields directly.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java {
    /// <summary>
    /// Carries one spectrum record. It has the raw spectrum bytes, the low and high ends of its
    /// range, line count, averaging settings, engineering-unit and window references, and event and
    /// update stamps. Its ave_*, ave_sy_*, ave_wt_*, win_* and sp_str_* attributes use the same
    /// names and types as the matching fields of average_typeTYPE, ave_synch_typeTYPE,
    /// ave_weight_typeTYPE, window_typeTYPE and sp_streamTYPE below. Nothing here checks that those
    /// values match an existing record.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_fft_dataTYPE {
        
        /// <summary>
        /// Has no XML attribute, so XmlSerializer writes it as a child element named lcinfo, using
        /// headerLcinfo's own mapping. When it is null the element is left out on write, and a
        /// missing element leaves it null on read.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A float attribute with no DefaultValue, so whether it appears depends only on
        /// assoc_rpm_in_hzSpecified, never on its value being zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag. XmlIgnore keeps the flag itself out of the XML. Example:
        /// assoc_rpm_in_hz = 30.5 with this flag false writes no attribute, and setting it true
        /// writes assoc_rpm_in_hz="30.5". On read, the serializer sets the flag true only if the
        /// attribute was present, so check it to tell an absent value from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        /// <summary>
        /// hexBinary writes the bytes as two hex digits each. For example, bytes 0x0A, 0xFF become
        /// ave_db_site="0AFF". A null array omits the attribute, and an odd-length or non-hex
        /// string fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        
        /// <summary>
        /// Two type-code attributes side by side: ave_sy_type_code here and ave_type_code below.
        /// Each is gated by its own Specified flag, so either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;

        /// <summary>
        /// The value is written through charYN's own XML mapping. It is emitted only when
        /// complex_ynSpecified is true; otherwise readers see the field's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified;

        /// <summary>
        /// Plain float attribute. A missing dc_level reads back as 0 with dc_levelSpecified false,
        /// so 0 alone does not mean "sent as zero".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float dc_level;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dc_levelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// Serialized through charFO's own mapping and gated by freq_or_orderSpecified. Nothing in
        /// this class ties this value to how min_in_hz_or_ord and max_in_hz_or_ord are filled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        
        /// <summary>
        /// DateTime attributes are written in xs:dateTime form, and the DateTime's Kind decides
        /// whether a time-zone designator appears. Callers should set Kind the same way each time
        /// so stamps compare correctly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        /// <summary>
        /// The last-update stamp, together with last_upd_db_id and last_upd_db_site below, appears
        /// with the same names in all ten classes. Code that stamps updates can treat them
        /// uniformly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// The upper end of the range, with its own flag. No check ties it to min_in_hz_or_ord, so
        /// a record with max below min, or with only one end present, serializes without error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        
        /// <summary>
        /// A string attribute with no Specified flag. Null omits it, while an empty string is still
        /// written as name="", so the two read back differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Count attribute gated by num_of_averagesSpecified. Sending 0 requires setting the flag
        /// true, since the flag, not the value, controls output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        /// <summary>
        /// A uint holds 0 through 4,294,967,295. A larger or negative number in incoming XML makes
        /// deserialization throw rather than wrap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint resolution_lines;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resolution_linesSpecified;
        
        /// <summary>
        /// System.UInt16 limits this code to 0 through 65535. Incoming text such as
        /// rstat_type_code="70000" fails deserialization instead of being truncated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        /// <summary>
        /// The stream identifier, used with sp_str_db_id and sp_str_db_site, shares its names with
        /// the attributes of sp_streamTYPE and sp_stream_blockTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <summary>
        /// Unlike the *_site arrays, this byte array uses base64Binary. Bytes 0x01, 0x02, 0x03
        /// become spectrum_data="AQID". The class gives the bytes no layout; how they are packed is
        /// left to the producer and consumer. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] spectrum_data;
        
        /// <summary>
        /// The win_db_id, win_db_site and win_type_code trio here has the same names and types as
        /// the identifying attributes of window_typeTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified;
    }

    /// <summary>
    /// A small lookup-style record for window types: the update stamps, a name, a double
    /// multiplier, and the same win_* trio used by sp_fft_dataTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class window_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The one double attribute in this namespace; the numeric measurement fields elsewhere are
        /// float. It keeps full double precision through serialization. As with the other value
        /// types, it is written only when pf_multiplierSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double pf_multiplier;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pf_multiplierSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified;
        
        /// <summary>
        /// Site bytes are written as hexBinary. No Specified flag exists for byte[] members, so
        /// leave the array null to leave the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified;
    }

    /// <summary>
    /// Holds two separate measurement-location pairs: al_meas_loc_id/al_meas_loc_site and
    /// meas_loc_id/meas_loc_site. It also holds two separate db id/site pairs, al_db_* and
    /// alarm_db_*. Each member is written independently under its own attribute name, and filling
    /// one does not set its counterpart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class spa_al_assoc_regTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        /// <summary>
        /// al_meas_loc_id has its own Specified flag, separate from meas_loc_idSpecified. Both
        /// location ids can be present, absent, or mixed in one record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;
        
        /// <summary>
        /// A second ordering value, al_ordering_seq, alongside ordering_seq. Both are uint with
        /// separate flags, and the class applies no ordering rule between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        /// <summary>
        /// alarm_db_id is distinct from al_db_id above. Each has its own flag and its own hexBinary
        /// site array, so callers must fill the pair they mean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        /// <summary>
        /// Event time, written as xs:dateTime only when gmt_eventSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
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
        
        /// <summary>
        /// Same UInt16 range limit (0–65535) as the rstat_type_code of every class here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// An alarm record. It has acknowledgement data (hour and minute deltas, an acknowledged time,
    /// an agent id with an org_agent_site byte array), the al_db_* and al_type_code attributes, a
    /// measurement location, and the common update stamps.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_ampl_alarmTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// UInt16 attribute, 0 to 65535. No range is checked here, so a value such as 99 is written
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 ack_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        
        /// <summary>
        /// The minute delta is a separate UInt16 with its own flag. Nothing limits it to under 60
        /// or keeps it consistent with ack_loc_hr_delta.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 ack_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        
        /// <summary>
        /// agent_id is gated by agent_idSpecified. Its byte-array partner org_agent_site, further
        /// down, has no flag, so each is sent or omitted on its own terms.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        /// <summary>
        /// Acknowledgement time as xs:dateTime. Leaving gmt_acknowledgedSpecified false omits it
        /// entirely, which differs from sending DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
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
        
        /// <summary>
        /// hexBinary byte array with no Specified flag. Null leaves the attribute out, and an empty
        /// array is written as an empty attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// A single-amplitude record with amplitude and angle, an associated rpm value, range bounds
    /// and units. It has the sp_str_*, pst_sc_* and src_dt_* attribute groups, and the common
    /// stamps.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_ampl_dataTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Float attribute. A missing amplitude deserializes to 0 with amplitudeSpecified false, so
        /// check the flag before treating 0 as a reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amplitudeSpecified;
        
        /// <summary>
        /// The angle is stored as sent. There is no normalisation, so 370 stays 370 and -10 stays
        /// -10 through a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float angle_in_degrees;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angle_in_degreesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// As in sp_fft_dataTYPE, the range ends carry separate flags, and no ordering between min
        /// and max is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <summary>
        /// The src_dt_db_id, src_dt_db_site and src_dt_type_code group appears only in this class.
        /// It follows the same id/site/type-code shape as the other groups: a flag-gated uint, a
        /// hexBinary array, and a flag-gated uint code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;
    }

    /// <summary>
    /// The identifying attributes ave_sy_db_id, ave_sy_db_site and ave_sy_type_code match those on
    /// sp_fft_dataTYPE. The rest is the name and update fields that also appear on the other type
    /// classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ave_synch_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same shape as ave_synch_typeTYPE, keyed by the ave_wt_* trio that sp_fft_dataTYPE also
    /// carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ave_weight_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same shape again, keyed by the ave_db_id, ave_db_site and ave_type_code attributes that also
    /// appear on sp_fft_dataTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class average_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Has no name attribute, unlike sp_streamTYPE. It carries its own
    /// sp_blk_db_id/sp_blk_db_site/sp_block_id group and the sp_str_* group with sp_stream_id, plus
    /// ordering_seq.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_stream_blockTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// The block's db id, site bytes and block id are serialized separately. Omitting any one,
        /// by a false flag or a null array, still yields a valid document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_blk_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_block_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_streamTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt16 rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <summary>
        /// sps_type_code and sps_type_db_id each have a flag, but sps_type_db_site below has none.
        /// That array is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sps_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sps_type_db_idSpecified;
        
        /// <summary>
        /// hexBinary like the other site arrays. Bytes 0x00, 0x1F become "001F".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sps_type_db_site;
    }
}
