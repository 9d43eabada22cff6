/*
 * Defines the XmlSerializer model for a create asset event recommendation exchange, where mim_1016
 * holds either the request or the acknowledgement in a single Item field. The acknowledgement
 * nests header, param, status and an as_rec_as_event element in that order. Header flags, the
 * status row count and several as_rec_as_event attributes are written only when their Specified
 * partners are true. Byte arrays are carried as hexBinary text.
 */
namespace Mimosa.TrendXML1016_02 {
  using System.Xml.Serialization;
  
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02", IsNullable=false)]
  public partial class mim_1016 {
    
    /// <summary>
    /// The element name read decides which of the two message types Item holds. When writing,
    /// Item's runtime type picks the name, and any other type makes serialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_ack", typeof(create_as_ev_rec_ack))]
    [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_req", typeof(create_as_ev_rec_req))]
    public object Item;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02", IsNullable=false)]
  public partial class create_as_ev_rec_ack {
    
    /// <summary>
    /// Field order sets element order in the acknowledgement: header, param, status,
    /// as_rec_as_event. A null member writes no element.
    /// </summary>
    public header header;
    
    public param param;
    
    public status status;
    
    public as_rec_as_eventTYPE as_rec_as_event;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02", IsNullable=false)]
  public partial class header {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    /// <summary>
    /// include_non_active_rows is written only when include_non_active_rowsSpecified is true. The
    /// other include_ flags follow the same pairing, so false and absent stay distinct.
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
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
  public partial class lcinfo {
    
    /// <summary>
    /// attr_name and value serialize as two flat runs of repeated elements, all names first and
    /// then all values. The class does not keep their counts equal.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
  public partial class as_rec_as_eventTYPE {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// hexBinary writes bytes 0x0A and 0xFF as "0AFF". A null array omits the attribute, while the
    /// paired uint id is always written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_recommendation;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_agent_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint by_agent_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_as_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_as_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_start;
    
    /// <summary>
    /// Without gmt_last_updatedSpecified set to true this timestamp is not written. Reading leaves
    /// the flag false when the attribute is missing.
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02", IsNullable=false)]
  public partial class status {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// success and the two message strings have no Specified partner. success is always written,
    /// and the strings are omitted only when null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
  }
}
