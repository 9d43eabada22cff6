/*
 * Defines ten plain data classes that XmlSerializer converts to and from XML query messages, one
 * class per record shape and all in the same XML type namespace. Each class writes a header as an
 * lcinfo child element, then zero or more filterTYPE child elements, then its columns as XML
 * attributes on the same element. Each numeric, DateTime, charPO or charYN attribute has a
 * companion XmlIgnore bool ending in Specified, and the serializer checks that bool to decide
 * whether to write the attribute. Strings and byte arrays have no flag and are left out when null.
 * The classes hold no logic and share no state.
 */
namespace WindowsApplication2.localhost_java {
  using System.Xml.Serialization;
  using System;
  using System.Web.Services.Protocols;
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class sp_cpb_dataQUERYTYPE {
    /// <summary>
    /// Header written as a child element named lcinfo; it has no XmlAttribute, so it is serialized
    /// as an element and, being declared first, is written before the filterTYPE elements. A null
    /// reference produces no lcinfo element at all.
    /// </summary>
    public headerLcinfo lcinfo;
    /// <summary>
    /// XmlElement on an array flattens it: each item becomes a sibling element named filterTYPE
    /// directly under this element, with no wrapping list element. For example, an array of three
    /// filters writes three consecutive filterTYPE elements. A null or empty array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    /// <summary>
    /// A float attribute is always holding some value (0 by default), so on its own the serializer
    /// cannot tell an unset column from a real 0; the companion flag below settles that.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float assoc_rpm_in_hz;
    /// <summary>
    /// XmlSerializer pairs this flag with assoc_rpm_in_hz by its name. With the flag false the
    /// attribute is skipped even if assoc_rpm_in_hz is 30.5; with it true the value is written even
    /// if it is 0. When reading, the flag becomes true only if the attribute was present, so set
    /// value and flag together when building a query.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool assoc_rpm_in_hzSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ave_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ave_db_idSpecified;
    /// <summary>
    /// hexBinary writes each byte as two hex digits, so bytes 0x0A and 0xFF become the text 0AFF.
    /// Byte arrays are reference types, so null simply omits the attribute and no Specified flag
    /// exists for them.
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float band_width;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool band_widthSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float center_in_hz_1bd;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool center_in_hz_1bdSpecified;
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
    /// The DateTime Kind controls how the zone appears in the written text: a UTC value gets a Z
    /// suffix, a local value gets an offset, an unspecified one gets neither. Give the value the
    /// intended Kind before setting gmt_eventSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_event;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_eventSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_last_updated;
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
    /// <summary>
    /// Strings need no flag: a null name omits the attribute, any other value is written as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint num_of_averages;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool num_of_averagesSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint number_of_bands;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool number_of_bandsSpecified;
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
    /// ushort limits this code to 0 through 65535; reading an attribute whose text is outside that
    /// range or not a whole number makes deserialization fail rather than clamp.
    /// </summary>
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
    /// Unlike the hexBinary site fields, this array uses base64Binary, so bytes 1, 2, 3 are written
    /// as AQID. The whole array goes into a single attribute value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
    public byte[] spectrum_data;
    /// <summary>
    /// Like the numeric columns, this charPO attribute is written only while
    /// width_pct_or_octSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public charPO width_pct_or_oct;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool width_pct_or_octSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class sg_chr_dat_typeQUERYTYPE {
    /// <summary>
    /// Same header, filter and flag layout as the class above, with a shorter set of columns. Only
    /// the attributes whose Specified flag is true, or whose reference value is non-null, appear in
    /// the XML.
    /// </summary>
    public headerLcinfo lcinfo;
    /// <summary>
    /// Filters repeat as sibling filterTYPE elements; the order of the array is the order written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint default_ru_type;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool default_ru_typeSpecified;
    /// <summary>
    /// gmt_last_updated, last_upd_db_id and last_upd_db_site recur in every class here; only the id
    /// and timestamp carry flags, while the site bytes follow the null rule.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_last_updated;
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
    /// Setting rstat_type_code without setting rstat_type_codeSpecified to true leaves the
    /// attribute out entirely, so a value assigned alone has no effect on the XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sc_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sc_db_idSpecified;
    /// <summary>
    /// Written as hex digits when non-null; an empty array writes an attribute with empty text
    /// rather than omitting it, since only null is skipped.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sc_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sc_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sc_type_codeSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class sg_pr_ev_amb_set_sg_evQUERYTYPE {
    /// <summary>
    /// Header element, flattened filters, then attributes, in the same arrangement as the other
    /// classes.
    /// </summary>
    public headerLcinfo lcinfo;
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ev_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool event_type_codeSpecified;
    /// <summary>
    /// Both DateTime columns here carry their own flags, so either, both or neither can appear
    /// independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_event_start;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_event_startSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_last_updated;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool segment_idSpecified;
    /// <summary>
    /// segment_id and segment_site are separate attributes; nothing in the class requires both to
    /// be set, so the flag on segment_id and the null state of segment_site are controlled
    /// independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sg_prop_amb_set_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sg_prop_amb_set_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sg_prop_amb_set_db_site;
    /// <summary>
    /// The last flagged column; as with every uint here, a negative or non-numeric attribute value
    /// on input stops deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sg_prop_amb_set_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sg_prop_amb_set_idSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class gps_elevation_typeQUERYTYPE {
    /// <summary>
    /// A short record shape: header, filters and a handful of attributes.
    /// </summary>
    public headerLcinfo lcinfo;
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    /// <summary>
    /// String column with no flag; null omits it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string default_mnemonic;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint elevation_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool elevation_db_idSpecified;
    /// <summary>
    /// hexBinary again: two hex digits per byte, null omits the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] elevation_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint elevation_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool elevation_type_codeSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_last_updated;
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
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class work_order_chr_dataQUERYTYPE {
    /// <summary>
    /// Header, filters, then attributes, following the pattern of the classes above.
    /// </summary>
    public headerLcinfo lcinfo;
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    /// <summary>
    /// data_value is a string, so any text, including numbers, is carried as-is without parsing or
    /// range checks, unlike the typed uint columns.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string data_value;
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
    public DateTime gmt_last_updated;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint wc_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wc_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] wc_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint wc_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wc_type_codeSpecified;
    /// <summary>
    /// work_order_db_id and work_order_id each have their own Specified flag, so one can be sent
    /// without the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint work_order_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool work_order_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] work_order_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint work_order_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool work_order_idSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class sg_type_blob_dataQUERYTYPE {
    /// <summary>
    /// The widest mix of binary encodings here: several hexBinary site fields plus one base64Binary
    /// image column.
    /// </summary>
    public headerLcinfo lcinfo;
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    /// <summary>
    /// File name is plain text; null leaves the attribute out.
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint blc_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool blc_type_codeSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint blct_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool blct_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] blct_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_last_updated;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    /// <summary>
    /// base64 encodes every 3 bytes as 4 characters, so a 300-byte image becomes 400 characters of
    /// attribute text. The whole array travels inside one attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
    public byte[] image_data;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    /// <summary>
    /// The flag must be true for ordering_seq to appear; a sequence of 0 is only sent when
    /// ordering_seqSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ordering_seqSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sg_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sg_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sg_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sg_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sg_type_codeSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class num_al_assoc_regQUERYTYPE {
    /// <summary>
    /// Header, flattened filters and flagged attributes, as in the other classes.
    /// </summary>
    public headerLcinfo lcinfo;
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint al_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool al_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] al_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint al_meas_loc_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool al_meas_loc_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] al_meas_loc_site;
    /// <summary>
    /// uint accepts 0 through 4294967295; values are written in plain decimal.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint al_ordering_seq;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool al_ordering_seqSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint al_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool al_type_codeSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint alarm_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool alarm_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] alarm_db_site;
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
    /// gmt_event and gmt_last_updated are independent DateTime attributes, each written only while
    /// its own flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_event;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_eventSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_last_updated;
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
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class mim_access_typeQUERYTYPE {
    /// <summary>
    /// The smallest shape: header, filters, a code, the update columns and a name.
    /// </summary>
    public headerLcinfo lcinfo;
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    /// <summary>
    /// acc_type_code appears only when acc_type_codeSpecified is true; a default 0 with the flag
    /// false sends nothing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint acc_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool acc_type_codeSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_last_updated;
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
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class siteQUERYTYPE {
    /// <summary>
    /// Header, filters and attributes in the shared layout.
    /// </summary>
    public headerLcinfo lcinfo;
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    /// <summary>
    /// Written in decimal only while duns_numberSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint duns_number;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool duns_numberSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint enterprise_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enterprise_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DateTime gmt_last_updated;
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
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
    /// <summary>
    /// site_code is hexBinary like the other byte-array columns: two hex digits per byte, null
    /// omits it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] site_code;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint site_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool site_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint st_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool st_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] st_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint st_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool st_type_codeSpecified;
    /// <summary>
    /// A charYN column, written only while template_ynSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public charYN template_yn;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool template_ynSpecified;
    /// <summary>
    /// Last attribute of this class; a string, so null omits it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class model_chr_dataQUERYTYPE {
    /// <summary>
    /// Header, filters, then attributes, in the same layout as the other nine classes.
    /// </summary>
    public headerLcinfo lcinfo;
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ac_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ac_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ac_type_codeSpecified;
    /// <summary>
    /// Text column; unlike the typed columns, content is never checked against a number range.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string data_value;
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
    public DateTime gmt_last_updated;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint model_db_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool model_db_idSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] model_db_site;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint model_id;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool model_idSpecified;
    /// <summary>
    /// ushort again, so valid values run from 0 to 65535; the attribute appears only when
    /// rstat_type_codeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
}
