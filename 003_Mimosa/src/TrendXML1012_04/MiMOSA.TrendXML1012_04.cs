/*
 * Defines the XmlSerializer data model for a request that creates an asset event linked to
 * measurement events, together with the status, param and server elements it is used with. The
 * serializer walks the object graph. Fields without attributes become child elements in
 * declaration order, XmlAttribute fields become attributes on the owning element, and XmlElement
 * arrays become repeated sibling elements with no wrapper. Every type shown carries the same XML
 * namespace, and those marked XmlRoot can also be serialized on their own as a document root.
 */
namespace Mimosa.TrendXML1012_04 {
  using System.Xml.Serialization;
  
  
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04")]
  public partial class status {
    
    /// <summary>
    /// Written as a child element named lcinfo. A null reference writes no element, and a document
    /// without it leaves the field null.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <summary>
    /// A bool with no Specified partner is written on every serialization, so an unset success goes
    /// out as false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;
    
    /// <summary>
    /// The serializer writes row_count only while row_countSpecified is true, and sets that flag
    /// when a read document contains the attribute; assigning row_count alone leaves it out of the
    /// output.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04")]
  public partial class as_ev_meas_eventTYPE {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// hexBinary writes the bytes as hex text, so bytes 0x0A and 0xFF become "0AFF". A null array
    /// omits the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    /// <summary>
    /// Having no Specified partner, this uint is always written, as 0 when never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    
    /// <summary>
    /// DateTime attributes are written as xs:dateTime every time. The value's DateTimeKind decides
    /// whether a zone suffix appears in the text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_start;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_org_asite;
    
    /// <summary>
    /// Setting by_agent_id to 7 without setting by_agent_idSpecified to true writes no attribute.
    /// After reading, a false flag means the attribute was absent and the field holds 0.
    /// </summary>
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
    
    /// <summary>
    /// ushort accepts 0 to 65535. Attribute text outside that range makes deserialization fail
    /// instead of wrapping around.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04")]
  public partial class sg_as_event_typeTYPE {
    
    /// <summary>
    /// The lcinfo child is optional in the same way as on the other types: null means no element.
    /// </summary>
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    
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
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04")]
  public partial class asset_eventTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_start;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_stop;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_event_stopSpecified;
    
    /// <summary>
    /// The hour delta is a signed short while the minute delta is an unsigned ushort, so a negative
    /// value is only representable in the hour field. Each has its own Specified flag and is
    /// written independently of the other.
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
  
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04")]
  public partial class param {
    
    /// <summary>
    /// With lcinfo null, a param instance serializes as an empty param element.
    /// </summary>
    public lcinfo lcinfo;
  }
  
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04")]
  public partial class create_as_event_related_to_meas_event_req {
    
    /// <summary>
    /// Child elements are written in field order: header, param, asset_event, sg_as_event_type,
    /// then the as_ev_meas_event items. Reordering these fields changes the element order in the
    /// output.
    /// </summary>
    public header header;
    
    public param param;
    
    public asset_eventTYPE asset_event;
    
    public sg_as_event_typeTYPE sg_as_event_type;
    
    /// <summary>
    /// Each array item becomes its own as_ev_meas_event element directly under the request. A null
    /// or empty array writes none, and reading collects every such element into the array.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("as_ev_meas_event")]
    public as_ev_meas_eventTYPE[] as_ev_meas_event;
  }
  
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1012_04")]
  public partial class server {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// A null name omits the attribute, so a server element may carry only its optional lcinfo
    /// child.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
  }
}
