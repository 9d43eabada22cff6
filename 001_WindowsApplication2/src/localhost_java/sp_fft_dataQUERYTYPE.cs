/*
 * Defines a query object for XmlSerializer with the widest set of attributes among these query
 * types. They include float measures, uint ids, counts and type codes, hexBinary site arrays, two
 * DateTime timestamps, two fields typed charYN and charFO, and a base64 spectrum_data array. As in
 * the sibling classes, lcinfo is an optional child element and filterTYPE items become repeated
 * elements. Each value-type attribute is written only when its XmlIgnore Specified flag is true,
 * and reading sets that flag, so callers should test the flag before trusting the value.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_fft_dataQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;
        /// <summary>
        /// assoc_rpm_in_hz is written as xs:float through XmlConvert, where NaN is written as
        /// "NaN".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        /// <summary>
        /// ave_overlap_pct is an unconstrained float, and this class does not limit it to any
        /// range.
        /// </summary>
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
        /// complex_yn is typed as charYN and follows the same flag rule as the numeric fields, so
        /// it is written only with complex_ynSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified;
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
        /// freq_or_order is typed as charFO and needs freq_or_orderSpecified to be written. No
        /// other field here depends on its value.
        /// </summary>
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
        /// max_in_hz_or_ord and min_in_hz_or_ord are independent floats with separate flags. This
        /// class enforces no relation between them or with freq_or_order.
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
        /// <summary>
        /// num_of_averages is a uint, so a negative count in incoming XML makes deserialization
        /// throw.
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
        /// resolution_lines is sent only when resolution_linesSpecified is true. Otherwise the
        /// attribute is left out even if the field is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint resolution_lines;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resolution_linesSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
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
        /// Encoded as base64 rather than hex like the site arrays, with three bytes becoming four
        /// characters. A 4096-byte array therefore becomes ceil(4096 / 3) = 1366 groups × 4 = 5464
        /// characters, all held in one attribute value. It has no flag and is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] spectrum_data;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;
        /// <summary>
        /// win_type_code and win_db_id each have their own flag, and win_db_site is sent whenever
        /// it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified;
    }
}
