/*
 * Plain data classes that XmlSerializer maps to and from XML in one fixed namespace. A query
 * request carries a header and a param filter. A row element groups one time-data record with the
 * unit, stream, signal-processing block and enumeration records whose keys it shares, and a
 * separate status element reports the outcome. Value-type fields are written as attributes on
 * every serialization, except those paired with a bool ...Specified field, which are written only
 * when that flag is true; the serializer sets the flag when it reads the attribute. Reference
 * fields such as byte[] and string are left out when null, and the classes hold no logic, so
 * keeping keys consistent across records is up to the caller.
 */
namespace Mimosa.DynXML2009_01 {
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// The XML type name comes from the class name in this namespace, and without an XmlRoot
  /// attribute the class is used here nested, as the repeated sp_blk_num_data elements of row. It
  /// carries three key groups (sp_blk, spn and eu), each a hexBinary site plus uint id and code.
  /// data_value is a double with no Specified flag, so an unset value is still written as 0. Site
  /// arrays are hex-encoded: the bytes 0A FF are written as "0AFF", and a null site omits the
  /// attribute entirely.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  public class sp_blk_num_dataTYPE {
    
    /// <summary>
    /// Written as a child element named lcinfo and omitted when null. It is the only member of this
    /// class serialized as an element; every other member becomes an attribute of the
    /// sp_blk_num_data element.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sp_blk_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_blk_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_block_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] spn_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint spn_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint spn_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double data_value;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  public class signal_proc_blkTYPE {
    
    /// <summary>
    /// The block key here is the sp_blk_db_site, sp_blk_db_id and sp_block_id triple.
    /// sp_blk_num_dataTYPE and sp_stream_blockTYPE carry attributes with the same three names, so
    /// their records can be matched to a block by comparing all three. user_tag_ident and name are
    /// optional only in the sense that a null string is left out. The sp_db_id and sp_type_code
    /// values are always written.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sp_blk_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_blk_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_block_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sp_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  public class sp_stream_blockTYPE {
    
    /// <summary>
    /// A link record pairing a stream key (sp_str_db_site, sp_str_db_id, sp_stream_id) with a block
    /// key shaped like signal_proc_blkTYPE's. ordering_seq is always written and so defaults to 0.
    /// The serializer keeps array order as given and does not sort by this number, so callers that
    /// care about sequence must order or sort the array themselves.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sp_str_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_str_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_stream_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sp_blk_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_blk_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_block_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  public class sp_streamTYPE {
    
    /// <summary>
    /// The stream key attributes match those of sp_stream_blockTYPE and the optional
    /// sp_str_db_id/sp_stream_id pair in sp_time_dataTYPE. The sps_type site, id and code are
    /// always written, while the two free-text attributes drop out when null.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sp_str_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_str_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_stream_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sps_type_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sps_type_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sps_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  public class eng_unit_enumTYPE {
    
    /// <summary>
    /// data_value here is a uint, unlike the double of the same name in sp_blk_num_dataTYPE. Input
    /// text such as 2.5 therefore makes deserialization of this class throw instead of truncating.
    /// The eu key attributes carry the same names as in eng_unit_typeTYPE and sp_time_dataTYPE.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint data_value;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string data_name;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  public class ref_unit_typeTYPE {
    
    /// <summary>
    /// Keyed by ru_type_code alone, with no site or db id, unlike the other record classes.
    /// eng_unit_typeTYPE carries a ru_type_code attribute of the same name.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ru_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string physics_descr;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  public class eng_unit_typeTYPE {
    
    /// <summary>
    /// mult_fact_to_ref and refer_off_to_ref are plain doubles with no Specified flag, so a record
    /// built without setting them serializes a factor of 0 and an offset of 0, not an identity
    /// factor of 1. No conversion arithmetic is done in this class.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ru_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double mult_fact_to_ref;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double refer_off_to_ref;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  public class sp_time_dataTYPE {
    
    /// <summary>
    /// Always-written attributes include meas_loc_id, gmt_event, ordering_seq, the eu and win ids
    /// and codes, secs_or_revs, complex_yn, the off/max_secs_or_revs pair and number_of_samples. An
    /// unset gmt_event is therefore emitted as DateTime.MinValue. The averaging ids, codes, overlap
    /// and count, the stream key and assoc_rpm_in_hz are each gated by their own Specified flag.
    /// Note that the ave sites are hex byte arrays with no flag, dropped only when null.
    /// waveform_data uses base64 rather than hex: bytes 01 02 03 become "AQID" instead of "010203".
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public charSR secs_or_revs;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double off_secs_or_revs;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double max_secs_or_revs;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double number_of_samples;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] win_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint win_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint win_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ave_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ave_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ave_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ave_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ave_type_codeSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ave_wt_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ave_wt_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ave_wt_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ave_wt_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ave_wt_type_codeSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ave_sy_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ave_sy_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ave_sy_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ave_sy_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ave_sy_type_codeSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double ave_overlap_pct;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ave_overlap_pctSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint num_of_averages;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool num_of_averagesSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sp_str_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_str_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sp_str_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sp_stream_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sp_stream_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double assoc_rpm_in_hz;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool assoc_rpm_in_hzSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public charYN complex_yn;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
    public byte[] waveform_data;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01", IsNullable=false)]
  public class row {
    
    /// <summary>
    /// Single-valued children like this one are written as elements only when non-null, in field
    /// declaration order, so sp_time_data comes before the unit and stream elements.
    /// </summary>
    public sp_time_dataTYPE sp_time_data;
    
    /// <summary>
    /// One engine-unit record per row. sp_time_dataTYPE carries a single eu key with the same
    /// attribute names, so the two line up by eu_db_site, eu_db_id and eu_type_code.
    /// </summary>
    public eng_unit_typeTYPE eng_unit_type;
    
    /// <summary>
    /// Shares the ru_type_code attribute name with the eng_unit_type element above.
    /// </summary>
    public ref_unit_typeTYPE ref_unit_type;
    
    /// <summary>
    /// A single enumeration record; a row cannot carry more than one through this field.
    /// </summary>
    public eng_unit_enumTYPE eng_unit_enum;
    
    /// <summary>
    /// One stream per row, while the sp_stream_block, signal_proc_blk and sp_blk_num_data fields
    /// that follow are arrays. One row can thus list several blocks and their numeric values under
    /// one stream; a null array writes no elements.
    /// </summary>
    public sp_streamTYPE sp_stream;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
    public sp_stream_blockTYPE[] sp_stream_block;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
    public signal_proc_blkTYPE[] signal_proc_blk;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
    public sp_blk_num_dataTYPE[] sp_blk_num_data;
    
    /// <summary>
    /// Written as a window_type child element after the repeated sp_blk_num_data elements, and
    /// omitted when null.
    /// </summary>
    public window_typeTYPE window_type;
    
    /// <summary>
    /// Emitted after window_type, and like the other single children it is skipped when null.
    /// </summary>
    public average_typeTYPE average_type;
    
    /// <summary>
    /// Follows average_type in the serialized order.
    /// </summary>
    public ave_weight_typeTYPE ave_weight_type;
    
    /// <summary>
    /// The last child of row; reordering these fields changes the element order in the output.
    /// </summary>
    public ave_synch_typeTYPE ave_synch_type;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01", IsNullable=false)]
  public class status {
    
    /// <summary>
    /// success has no Specified flag, so a freshly built status serializes as success="false" until
    /// set. row_count is written only when row_countSpecified is true, which keeps "no count"
    /// distinct from a count of 0. The message strings are left out when null.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01", IsNullable=false)]
  public class param {
    
    /// <summary>
    /// Query filter: meas_loc_id is always written, while each other filter needs its Specified
    /// flag. Setting min_gmt_event without also setting min_gmt_eventSpecified to true silently
    /// drops the lower bound on write. header_only, count_only and last_n_data behave the same way,
    /// so a request can leave them unstated instead of sending false or 0. Of the byte fields,
    /// meas_loc_site and eu_db_site carry no flag and are omitted only when null.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime min_gmt_event;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool min_gmt_eventSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime max_gmt_event;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool max_gmt_eventSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_db_idSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_type_codeSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ordering_seqSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool header_only;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool header_onlySpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_n_data;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_n_dataSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01", IsNullable=false)]
  public class query_time_data_req {
    
    /// <summary>
    /// The request root holds just two child elements, header then param, each omitted when null.
    /// </summary>
    public header header;
    
    /// <summary>
    /// Carries the filter attributes described on the param class, serialized as the second child
    /// of the request.
    /// </summary>
    public param param;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01", IsNullable=false)]
  public class server {
    
    /// <summary>
    /// Apart from this optional lcinfo element, the server element has a single name attribute,
    /// which is left out when the string is null.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
  }
}
