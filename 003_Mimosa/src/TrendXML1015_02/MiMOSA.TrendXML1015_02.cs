/*
 * Defines the XmlSerializer model for a create segment event recommendation exchange. mim_1015
 * wraps exactly one message in its Item field, either a request or an acknowledgement. The request
 * carries a recommendation, its remarks and a segment event. The acknowledgement carries header,
 * param, status and an sg_rec_sg_event element. Optional value-type attributes follow the
 * XmlSerializer pattern where a sibling bool named with a Specified suffix decides whether the
 * attribute is written, and byte arrays travel as hexBinary text.
 */
namespace Mimosa.TrendXML1015_02 {
  using System.Xml.Serialization;
  
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02", IsNullable=false)]
  public partial class mim_1015 {
    
    /// <summary>
    /// The two XmlElement attributes make Item a choice. On reading, the element name selects
    /// whether a create_sg_ev_rec_req or a create_sg_ev_rec_ack is stored; on writing, the runtime
    /// type of Item picks the element name. Assigning any other type makes serialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("create_sg_ev_rec_req", typeof(create_sg_ev_rec_req))]
    [System.Xml.Serialization.XmlElementAttribute("create_sg_ev_rec_ack", typeof(create_sg_ev_rec_ack))]
    public object Item;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02", IsNullable=false)]
  public partial class create_sg_ev_rec_ack {
    
    /// <summary>
    /// The acknowledgement is written as header, param, status, then sg_rec_sg_event, following
    /// field order. Any null member is left out.
    /// </summary>
    public header header;
    
    public param param;
    
    public status status;
    
    public sg_rec_sg_eventTYPE sg_rec_sg_event;
  }
  
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  public partial class header {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// A null session_id omits the attribute entirely rather than writing an empty value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    /// <summary>
    /// Each include_ flag is written only when its Specified partner is true, which keeps false
    /// distinct from absent. With include_non_active_rows false and
    /// include_non_active_rowsSpecified true, the attribute reads "false"; with the partner false,
    /// it is not written at all.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_non_active_rows;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_non_active_rowsSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_CRIS_ref_data_rows;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_CRIS_ref_data_rowsSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_row_info_columns;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_row_info_columnsSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_lc_info_columns;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_lc_info_columnsSpecified;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  public partial class lcinfo {
    
    /// <summary>
    /// attr_name and value are two separate flat lists of repeated elements. All attr_name elements
    /// are written before all value elements, and nothing in this class ties the two arrays'
    /// lengths or positions together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  public partial class sg_rec_sg_eventTYPE {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// The site is hexBinary and may be null, which omits it, while the paired uint segment_id has
    /// no flag and is always written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    /// <summary>
    /// With no Specified partner, an unassigned gmt_recommendation is written with DateTime's
    /// default value rather than being left out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_recommendation;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_agent_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint by_agent_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_sg_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_sg_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_start;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <summary>
    /// Reading sets this flag to true only when gmt_last_updated was present, so callers should
    /// check it before trusting the timestamp.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <summary>
    /// rstat_type_code is written only while rstat_type_codeSpecified is true. A value of 0 with
    /// the flag set still produces the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02", IsNullable=false)]
  public partial class status {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// success has no Specified partner and is always written, so an acknowledgement built without
    /// setting it reports false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;
    
    /// <summary>
    /// An unset row_count with a false row_countSpecified writes no attribute, which readers see as
    /// absent rather than as a count of 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  public partial class segment_eventTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_start;
    
    /// <summary>
    /// Unlike gmt_event_start, the stop time is optional. Leaving gmt_event_stopSpecified false
    /// writes no stop attribute, and a document without it leaves the flag false after reading.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_stop;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_event_stopSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short ev_loc_hr_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ev_loc_hr_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort ev_loc_min_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ev_loc_min_deltaSpecified;
    
    /// <summary>
    /// gmt_stored and the two st_loc_ deltas each carry their own flag, so any combination of them
    /// may appear.
    /// </summary>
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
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
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  public partial class sg_rec_remarkTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_recommendation;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_agent_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint by_agent_id;
    
    /// <summary>
    /// ordering_seq is a plain uint written on every remark. The remark array itself keeps document
    /// order on reading regardless of this value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    
    /// <summary>
    /// A null remark_text omits the attribute, so the serializer itself does not force each remark
    /// to carry text.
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
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  public partial class sg_recommendationTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_recommendation;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_agent_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint by_agent_id;
    
    /// <summary>
    /// As on segment_eventTYPE, the hour delta is signed and the minute delta unsigned, each gated
    /// by its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short loc_hr_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool loc_hr_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort loc_min_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool loc_min_deltaSpecified;
    
    /// <summary>
    /// The priority level reference has a hexBinary site with no flag, plus an id and a type code
    /// that each have their own Specified flag. Any subset of these three may therefore be written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] priority_lev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint priority_lev_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool priority_lev_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint priority_lev_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool priority_lev_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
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
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02", IsNullable=false)]
  public partial class param {
    
    /// <summary>
    /// param holds only the optional lcinfo child; an instance with null lcinfo becomes an empty
    /// element.
    /// </summary>
    public lcinfo lcinfo;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02", IsNullable=false)]
  public partial class create_sg_ev_rec_req {
    
    /// <summary>
    /// The request's children are written as header, param, sg_recommendation, the sg_rec_remark
    /// items, then segment_event. This means the remarks sit between the recommendation and the
    /// event.
    /// </summary>
    public header header;
    
    public param param;
    
    public sg_recommendationTYPE sg_recommendation;
    
    /// <summary>
    /// Each remark becomes its own sg_rec_remark element with no wrapper. A null or empty array
    /// writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
    public sg_rec_remarkTYPE[] sg_rec_remark;
    
    public segment_eventTYPE segment_event;
  }
  
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1015_02")]
  public partial class server {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// A null name omits the attribute on the server element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
  }
}
