/*
 * Defines seven data classes that XmlSerializer maps to and from XML in one shared namespace. Each
 * class holds an lcinfo child element followed by flat attributes: byte arrays written as
 * hexBinary, usually paired with uint identifiers, plus strings, DateTimes and ushort codes. A
 * value-type field followed by a bool field with the same name plus Specified is optional. The
 * serializer writes that attribute only when the flag is true, and sets the flag when it reads the
 * attribute back. Value-type fields without such a flag are always written, so callers must fill
 * them before serializing.
 */
namespace WindowsApplication2.localhost
{
  using System;
  using System.Xml.Serialization;

  /// <summary>
  /// The fields without a Specified partner are always emitted, unless they are null arrays or
  /// strings. They are the req, ord_list, wm_type and task groups and the four window strings.
  /// </summary>
  [XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
  public class ol_req_for_workTYPE
  {
    /// <summary>
    /// Because lcinfo has no XmlAttribute, it is written as a child element rather than an
    /// attribute. When it is null, the serializer omits that element.
    /// </summary>
    public headerLcinfo lcinfo;
    /// <summary>
    /// hexBinary writes each byte as two hex digits, so a three-byte site becomes a six-character
    /// attribute value. A null array produces no attribute at all.
    /// </summary>
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] req_db_site;
    /// <summary>
    /// A plain uint with no Specified flag is emitted even when left at its default, so an id that
    /// was never set appears as 0 in the XML.
    /// </summary>
    [XmlAttribute]
    public uint req_db_id;
    [XmlAttribute]
    public uint request_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] ord_list_db_site;
    [XmlAttribute]
    public uint ord_list_db_id;
    [XmlAttribute]
    public uint ord_list_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] wm_type_db_site;
    [XmlAttribute]
    public uint wm_type_db_id;
    [XmlAttribute]
    public uint wm_type_code;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] task_db_site;
    [XmlAttribute]
    public uint task_db_id;
    [XmlAttribute]
    public uint task_type_code;
    /// <summary>
    /// The four window bounds are strings, not DateTime, so the serializer copies them verbatim and
    /// applies no date format or validation. Whatever text the caller supplies is what goes out.
    /// </summary>
    [XmlAttribute]
    public String start_before_gmt;
    [XmlAttribute]
    public String end_before_gmt;
    [XmlAttribute]
    public String start_after_gmt;
    [XmlAttribute]
    public String end_after_gmt;
    /// <summary>
    /// repeat_interval is written only if repeat_intervalSpecified is true. Setting repeat_interval
    /// to 30 while leaving the flag false still yields no attribute.
    /// </summary>
    [XmlAttribute]
    public uint repeat_interval;
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. The serializer links the flag to
    /// repeat_interval only through the Specified name suffix, so renaming either field breaks that
    /// link.
    /// </summary>
    [XmlIgnore]
    public bool repeat_intervalSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] int_eu_db_site;
    [XmlAttribute]
    public uint int_eu_db_id;
    [XmlIgnore]
    public bool int_eu_db_idSpecified;
    [XmlAttribute]
    public uint int_eu_type_code;
    [XmlIgnore]
    public bool int_eu_type_codeSpecified;
    /// <summary>
    /// Only to_agent_id has a flag; to_agent_site is left out by leaving it null. The byte array
    /// and the id can therefore be present independently of each other.
    /// </summary>
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] to_agent_site;
    [XmlAttribute]
    public uint to_agent_id;
    [XmlIgnore]
    public bool to_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] sol_pack_db_site;
    [XmlAttribute]
    public uint sol_pack_db_id;
    [XmlIgnore]
    public bool sol_pack_db_idSpecified;
    [XmlAttribute]
    public uint sol_pack_id;
    [XmlIgnore]
    public bool sol_pack_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] rec_ord_db_site;
    [XmlAttribute]
    public uint rec_ord_db_id;
    [XmlIgnore]
    public bool rec_ord_db_idSpecified;
    [XmlAttribute]
    public uint rec_ord_list_id;
    [XmlIgnore]
    public bool rec_ord_list_idSpecified;
    /// <summary>
    /// rec_gmt_recomm is a DateTime, so it is written in xs:dateTime format, unlike the string
    /// window bounds above. rec_gmt_recommSpecified gates it in the same way as the optional uints.
    /// </summary>
    [XmlAttribute]
    public DateTime rec_gmt_recomm;
    [XmlIgnore]
    public bool rec_gmt_recommSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] rec_by_agent_site;
    [XmlAttribute]
    public uint rec_by_agent_id;
    [XmlIgnore]
    public bool rec_by_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] work_req_db_site;
    [XmlAttribute]
    public uint work_req_db_id;
    [XmlIgnore]
    public bool work_req_db_idSpecified;
    [XmlAttribute]
    public uint work_req_id;
    [XmlIgnore]
    public bool work_req_idSpecified;
    /// <summary>
    /// name needs no flag because a null string is already left out on write.
    /// </summary>
    [XmlAttribute]
    public String name;
    [XmlAttribute]
    public DateTime gmt_last_updated;
    [XmlIgnore]
    public bool gmt_last_updatedSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] last_upd_db_site;
    [XmlAttribute]
    public uint last_upd_db_id;
    [XmlIgnore]
    public bool last_upd_db_idSpecified;
    /// <summary>
    /// rstat_type_code is a ushort, so it cannot hold values above 65535. A larger number in
    /// incoming XML makes deserialization throw rather than wrap.
    /// </summary>
    [XmlAttribute]
    public ushort rstat_type_code;
    [XmlIgnore]
    public bool rstat_type_codeSpecified;
  }

  /// <summary>
  /// This class has the same attribute layout as ol_req_for_workTYPE, with two differences. The
  /// second identifying group is asset_org_site and asset_id, and the rec_ group uses
  /// rec_asset_org_site and rec_asset_id with no separate list id.
  /// </summary>
  [XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
  public class as_req_for_workTYPE
  {
    public headerLcinfo lcinfo;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] req_db_site;
    [XmlAttribute]
    public uint req_db_id;
    [XmlAttribute]
    public uint request_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] asset_org_site;
    [XmlAttribute]
    public uint asset_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] wm_type_db_site;
    [XmlAttribute]
    public uint wm_type_db_id;
    [XmlAttribute]
    public uint wm_type_code;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] task_db_site;
    [XmlAttribute]
    public uint task_db_id;
    [XmlAttribute]
    public uint task_type_code;
    [XmlAttribute]
    public String start_before_gmt;
    [XmlAttribute]
    public String end_before_gmt;
    [XmlAttribute]
    public String start_after_gmt;
    [XmlAttribute]
    public String end_after_gmt;
    [XmlAttribute]
    public uint repeat_interval;
    [XmlIgnore]
    public bool repeat_intervalSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] int_eu_db_site;
    [XmlAttribute]
    public uint int_eu_db_id;
    [XmlIgnore]
    public bool int_eu_db_idSpecified;
    [XmlAttribute]
    public uint int_eu_type_code;
    [XmlIgnore]
    public bool int_eu_type_codeSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] to_agent_site;
    [XmlAttribute]
    public uint to_agent_id;
    [XmlIgnore]
    public bool to_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] sol_pack_db_site;
    [XmlAttribute]
    public uint sol_pack_db_id;
    [XmlIgnore]
    public bool sol_pack_db_idSpecified;
    [XmlAttribute]
    public uint sol_pack_id;
    [XmlIgnore]
    public bool sol_pack_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] rec_asset_org_site;
    [XmlAttribute]
    public uint rec_asset_id;
    [XmlIgnore]
    public bool rec_asset_idSpecified;
    [XmlAttribute]
    public DateTime rec_gmt_recomm;
    [XmlIgnore]
    public bool rec_gmt_recommSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] rec_by_agent_site;
    [XmlAttribute]
    public uint rec_by_agent_id;
    [XmlIgnore]
    public bool rec_by_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] work_req_db_site;
    [XmlAttribute]
    public uint work_req_db_id;
    [XmlIgnore]
    public bool work_req_db_idSpecified;
    [XmlAttribute]
    public uint work_req_id;
    [XmlIgnore]
    public bool work_req_idSpecified;
    [XmlAttribute]
    public String name;
    [XmlAttribute]
    public DateTime gmt_last_updated;
    [XmlIgnore]
    public bool gmt_last_updatedSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] last_upd_db_site;
    [XmlAttribute]
    public uint last_upd_db_id;
    [XmlIgnore]
    public bool last_upd_db_idSpecified;
    [XmlAttribute]
    public ushort rstat_type_code;
    [XmlIgnore]
    public bool rstat_type_codeSpecified;
  }

  /// <summary>
  /// This class repeats the layout with segment_site and segment_id in the second position, and
  /// rec_segment_site with rec_segment_id in the rec_ group. All other fields share names and types
  /// across the three req_for_work classes.
  /// </summary>
  [XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
  public class sg_req_for_workTYPE
  {
    public headerLcinfo lcinfo;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] req_db_site;
    [XmlAttribute]
    public uint req_db_id;
    [XmlAttribute]
    public uint request_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] segment_site;
    [XmlAttribute]
    public uint segment_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] wm_type_db_site;
    [XmlAttribute]
    public uint wm_type_db_id;
    [XmlAttribute]
    public uint wm_type_code;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] task_db_site;
    [XmlAttribute]
    public uint task_db_id;
    [XmlAttribute]
    public uint task_type_code;
    [XmlAttribute]
    public String start_before_gmt;
    [XmlAttribute]
    public String end_before_gmt;
    [XmlAttribute]
    public String start_after_gmt;
    [XmlAttribute]
    public String end_after_gmt;
    [XmlAttribute]
    public uint repeat_interval;
    [XmlIgnore]
    public bool repeat_intervalSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] int_eu_db_site;
    [XmlAttribute]
    public uint int_eu_db_id;
    [XmlIgnore]
    public bool int_eu_db_idSpecified;
    [XmlAttribute]
    public uint int_eu_type_code;
    [XmlIgnore]
    public bool int_eu_type_codeSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] to_agent_site;
    [XmlAttribute]
    public uint to_agent_id;
    [XmlIgnore]
    public bool to_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] sol_pack_db_site;
    [XmlAttribute]
    public uint sol_pack_db_id;
    [XmlIgnore]
    public bool sol_pack_db_idSpecified;
    [XmlAttribute]
    public uint sol_pack_id;
    [XmlIgnore]
    public bool sol_pack_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] rec_segment_site;
    [XmlAttribute]
    public uint rec_segment_id;
    [XmlIgnore]
    public bool rec_segment_idSpecified;
    [XmlAttribute]
    public DateTime rec_gmt_recomm;
    [XmlIgnore]
    public bool rec_gmt_recommSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] rec_by_agent_site;
    [XmlAttribute]
    public uint rec_by_agent_id;
    [XmlIgnore]
    public bool rec_by_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] work_req_db_site;
    [XmlAttribute]
    public uint work_req_db_id;
    [XmlIgnore]
    public bool work_req_db_idSpecified;
    [XmlAttribute]
    public uint work_req_id;
    [XmlIgnore]
    public bool work_req_idSpecified;
    [XmlAttribute]
    public String name;
    [XmlAttribute]
    public DateTime gmt_last_updated;
    [XmlIgnore]
    public bool gmt_last_updatedSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] last_upd_db_site;
    [XmlAttribute]
    public uint last_upd_db_id;
    [XmlIgnore]
    public bool last_upd_db_idSpecified;
    [XmlAttribute]
    public ushort rstat_type_code;
    [XmlIgnore]
    public bool rstat_type_codeSpecified;
  }

  /// <summary>
  /// requestTYPE carries the same req_db_site, req_db_id and request_id trio that opens each
  /// req_for_work class, with the same types.
  /// </summary>
  [XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
  public class requestTYPE
  {
    public headerLcinfo lcinfo;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] req_db_site;
    [XmlAttribute]
    public uint req_db_id;
    [XmlAttribute]
    public uint request_id;
    /// <summary>
    /// Here gmt_created has no Specified flag, so it is always written. If left unset, it goes out
    /// as DateTime.MinValue rather than being omitted.
    /// </summary>
    [XmlAttribute]
    public DateTime gmt_created;
    /// <summary>
    /// loc_hr_delta and loc_min_delta are unsigned, so neither can hold a negative value. Each is
    /// optional through its own flag, so one can be sent without the other.
    /// </summary>
    [XmlAttribute]
    public ushort loc_hr_delta;
    [XmlIgnore]
    public bool loc_hr_deltaSpecified;
    [XmlAttribute]
    public ushort loc_min_delta;
    [XmlIgnore]
    public bool loc_min_deltaSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] by_agent_site;
    /// <summary>
    /// In this class by_agent_id is always written, while from_sy_agent_id below is optional.
    /// </summary>
    [XmlAttribute]
    public uint by_agent_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] from_sy_agent_site;
    [XmlAttribute]
    public uint from_sy_agent_id;
    [XmlIgnore]
    public bool from_sy_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] priority_lev_db_site;
    [XmlAttribute]
    public uint priority_lev_db_id;
    [XmlIgnore]
    public bool priority_lev_db_idSpecified;
    [XmlAttribute]
    public uint priority_lev_type_code;
    [XmlIgnore]
    public bool priority_lev_type_codeSpecified;
    [XmlAttribute]
    public String user_tag_ident;
    [XmlAttribute]
    public DateTime gmt_last_updated;
    [XmlIgnore]
    public bool gmt_last_updatedSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] last_upd_db_site;
    [XmlAttribute]
    public uint last_upd_db_id;
    [XmlIgnore]
    public bool last_upd_db_idSpecified;
    [XmlAttribute]
    public ushort rstat_type_code;
    [XmlIgnore]
    public bool rstat_type_codeSpecified;
  }

  /// <summary>
  /// solution_packageTYPE has sol_pack_db_site, sol_pack_db_id and sol_pack_id with the same names
  /// and types as the optional sol_pack_ fields of the req_for_work classes. Here, though, both ids
  /// are always written.
  /// </summary>
  [XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
  public class solution_packageTYPE
  {
    public headerLcinfo lcinfo;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] sol_pack_db_site;
    [XmlAttribute]
    public uint sol_pack_db_id;
    [XmlAttribute]
    public uint sol_pack_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] sol_db_site;
    [XmlAttribute]
    public uint sol_db_id;
    [XmlAttribute]
    public uint sol_type_code;
    /// <summary>
    /// Unlike in requestTYPE, gmt_created is optional here and is dropped unless
    /// gmt_createdSpecified is set.
    /// </summary>
    [XmlAttribute]
    public DateTime gmt_created;
    [XmlIgnore]
    public bool gmt_createdSpecified;
    [XmlAttribute]
    public ushort loc_hr_delta;
    [XmlIgnore]
    public bool loc_hr_deltaSpecified;
    [XmlAttribute]
    public ushort loc_min_delta;
    [XmlIgnore]
    public bool loc_min_deltaSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] priority_lev_db_site;
    [XmlAttribute]
    public uint priority_lev_db_id;
    [XmlIgnore]
    public bool priority_lev_db_idSpecified;
    [XmlAttribute]
    public uint priority_lev_type_code;
    [XmlIgnore]
    public bool priority_lev_type_codeSpecified;
    [XmlAttribute]
    public String user_tag_ident;
    [XmlAttribute]
    public String name;
    [XmlAttribute]
    public DateTime gmt_last_updated;
    [XmlIgnore]
    public bool gmt_last_updatedSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] last_upd_db_site;
    [XmlAttribute]
    public uint last_upd_db_id;
    [XmlIgnore]
    public bool last_upd_db_idSpecified;
    [XmlAttribute]
    public ushort rstat_type_code;
    [XmlIgnore]
    public bool rstat_type_codeSpecified;
  }

  /// <summary>
  /// work_requestTYPE keys on work_req_db_site, work_req_db_id and work_req_id, matching the names
  /// and types of the optional work_req_ fields in the req_for_work classes. Here the two ids have
  /// no flags and are always written.
  /// </summary>
  [XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
  public class work_requestTYPE
  {
    public headerLcinfo lcinfo;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] work_req_db_site;
    [XmlAttribute]
    public uint work_req_db_id;
    [XmlAttribute]
    public uint work_req_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] wm_type_db_site;
    [XmlAttribute]
    public uint wm_type_db_id;
    [XmlAttribute]
    public uint wm_type_code;
    [XmlAttribute]
    public DateTime gmt_created;
    [XmlIgnore]
    public bool gmt_createdSpecified;
    [XmlAttribute]
    public ushort loc_hr_delta;
    [XmlIgnore]
    public bool loc_hr_deltaSpecified;
    [XmlAttribute]
    public ushort loc_min_delta;
    [XmlIgnore]
    public bool loc_min_deltaSpecified;
    /// <summary>
    /// In this class by_agent_id is optional, unlike in requestTYPE, so a work request can be
    /// serialized without that attribute.
    /// </summary>
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] by_agent_site;
    [XmlAttribute]
    public uint by_agent_id;
    [XmlIgnore]
    public bool by_agent_idSpecified;
    [XmlAttribute]
    public String start_before_gmt;
    [XmlAttribute]
    public String end_before_gmt;
    [XmlAttribute]
    public String start_after_gmt;
    [XmlAttribute]
    public String end_after_gmt;
    /// <summary>
    /// The scheduling fields from repeat_interval through to_agent match the req_for_work classes
    /// field for field, flags included. from_sy_agent, which sits between them, also appears in
    /// requestTYPE.
    /// </summary>
    [XmlAttribute]
    public uint repeat_interval;
    [XmlIgnore]
    public bool repeat_intervalSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] int_eu_db_site;
    [XmlAttribute]
    public uint int_eu_db_id;
    [XmlIgnore]
    public bool int_eu_db_idSpecified;
    [XmlAttribute]
    public uint int_eu_type_code;
    [XmlIgnore]
    public bool int_eu_type_codeSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] from_sy_agent_site;
    [XmlAttribute]
    public uint from_sy_agent_id;
    [XmlIgnore]
    public bool from_sy_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] to_agent_site;
    [XmlAttribute]
    public uint to_agent_id;
    [XmlIgnore]
    public bool to_agent_idSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] priority_lev_db_site;
    [XmlAttribute]
    public uint priority_lev_db_id;
    [XmlIgnore]
    public bool priority_lev_db_idSpecified;
    [XmlAttribute]
    public uint priority_lev_type_code;
    [XmlIgnore]
    public bool priority_lev_type_codeSpecified;
    [XmlAttribute]
    public String user_tag_ident;
    [XmlAttribute]
    public String abbrev;
    [XmlAttribute]
    public String name;
    [XmlAttribute]
    public DateTime gmt_last_updated;
    [XmlIgnore]
    public bool gmt_last_updatedSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] last_upd_db_site;
    [XmlAttribute]
    public uint last_upd_db_id;
    [XmlIgnore]
    public bool last_upd_db_idSpecified;
    [XmlAttribute]
    public ushort rstat_type_code;
    [XmlIgnore]
    public bool rstat_type_codeSpecified;
  }

  /// <summary>
  /// as_rec_meventTYPE has no Specified flags on asset_id, gmt_recommendation, by_agent_id,
  /// meas_loc_id or gmt_event, so all of them are emitted on every write, including unset
  /// DateTimes. Only the last-update group and rstat_type_code are optional.
  /// </summary>
  [XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
  public class as_rec_meventTYPE
  {
    public headerLcinfo lcinfo;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] asset_org_site;
    [XmlAttribute]
    public uint asset_id;
    [XmlAttribute]
    public DateTime gmt_recommendation;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] by_agent_site;
    [XmlAttribute]
    public uint by_agent_id;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] meas_loc_site;
    [XmlAttribute]
    public uint meas_loc_id;
    /// <summary>
    /// gmt_event and gmt_recommendation are both required DateTimes. Unset, each serializes as
    /// DateTime.MinValue instead of being omitted.
    /// </summary>
    [XmlAttribute]
    public DateTime gmt_event;
    [XmlAttribute]
    public DateTime gmt_last_updated;
    [XmlIgnore]
    public bool gmt_last_updatedSpecified;
    [XmlAttribute(DataType = "hexBinary")]
    public byte[] last_upd_db_site;
    [XmlAttribute]
    public uint last_upd_db_id;
    [XmlIgnore]
    public bool last_upd_db_idSpecified;
    /// <summary>
    /// As in every class here, rstat_type_code closes the record behind its own flag, so it can be
    /// left off independently of the last-update fields.
    /// </summary>
    [XmlAttribute]
    public ushort rstat_type_code;
    [XmlIgnore]
    public bool rstat_type_codeSpecified;
  }
}
