/*
 * XmlSerializer classes for a create-request and acknowledgement exchange in a second namespace.
 * The mim_2010 wrapper holds either message in its Item field, and the element name written
 * depends on the runtime type of that object. The request carries a header, a param and arrays of
 * records, each array written as repeated sibling elements with no wrapper. The ack reuses the
 * same header and param classes and adds a status.
 */
namespace Mimosa.DynXML2010_02 {
  using System.Xml.Serialization;
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02")]
  public class mim_2010 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("create_sp_ampl_data_and_alarms_req", typeof(create_sp_ampl_data_and_alarms_req))]
    [System.Xml.Serialization.XmlElementAttribute("create_sp_ampl_data_and_alarms_ack", typeof(create_sp_ampl_data_and_alarms_ack))]
    public object Item;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02")]
  public class create_sp_ampl_data_and_alarms_req {
    
    /// <summary>
    /// The header comes first in the request. In mim_2010, Item is an object field with two
    /// XmlElement mappings, so assigning any type other than these two request and ack classes
    /// makes serialization throw.
    /// </summary>
    public header header;
    
    /// <summary>
    /// param in this namespace holds only an lcinfo element.
    /// </summary>
    public param param;
    
    /// <summary>
    /// A single event element. The repeated records that follow are arrays, and a null array writes
    /// nothing.
    /// </summary>
    public meas_eventTYPE meas_event;
    
    /// <summary>
    /// Single child, emitted only when not null.
    /// </summary>
    public meas_loc_typeTYPE meas_loc_type;
    
    /// <summary>
    /// Last single-valued child before the arrays. The sp_stream array below holds
    /// sp_stream_typeTYPE items under the element name sp_stream.
    /// </summary>
    public mloc_calc_typeTYPE mloc_calc_type;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
    public eng_unit_typeTYPE[] eng_unit_type;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
    public eng_unit_enumTYPE[] eng_unit_enum;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sp_ampl_data")]
    public sp_ampl_dataTYPE[] sp_ampl_data;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("post_scaling_type")]
    public post_scaling_typeTYPE[] post_scaling_type;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("src_detect_type")]
    public src_detect_typeTYPE[] src_detect_type;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sp_stream")]
    public sp_stream_typeTYPE[] sp_stream;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
    public sp_stream_blockTYPE[] sp_stream_block;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
    public signal_proc_blkTYPE[] signal_proc_blk;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
    public sp_blk_num_dataTYPE[] sp_blk_num_data;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sp_ampl_alarm")]
    public sp_ampl_alarmTYPE[] sp_ampl_alarm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
    public alarm_typeTYPE[] alarm_type;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("severity_level_type")]
    public severity_level_typeTYPE[] severity_level_type;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("agent")]
    public agentTYPE[] agent;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("spa_al_assoc_reg")]
    public spa_al_assoc_regTYPE[] spa_al_assoc_reg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("spa_alarm_reg")]
    public spa_alarm_regTYPE[] spa_alarm_reg;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02", IsNullable=false)]
  public class header {
    
    /// <summary>
    /// lcinfo in this namespace stores attr_name and value as two separate string arrays, written
    /// as repeated elements. Pairs are matched only by index, and nothing checks that the arrays
    /// have equal length. The include_* flags that follow are each written only when their
    /// Specified companion is true.
    /// </summary>
    public lcinfo lcinfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_non_active_rows;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_non_active_rowsSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_CRIS_ref_data_rows;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_CRIS_ref_data_rowsSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_row_info_columns;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_row_info_columnsSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_lc_info_columns;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_lc_info_columnsSpecified;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02")]
  public class lcinfo {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02", IsNullable=false)]
  public class status {
    
    /// <summary>
    /// success is always written, even when unset (as false). row_count appears only with
    /// row_countSpecified set.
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
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02")]
  public class create_sp_ampl_data_and_alarms_ack {
    
    /// <summary>
    /// The ack uses the same header class as the request.
    /// </summary>
    public header header;
    
    /// <summary>
    /// The ack uses the same param class as the request.
    /// </summary>
    public param param;
    
    /// <summary>
    /// The outcome of the create request; omitted entirely when null.
    /// </summary>
    public status status;
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2010_02")]
  public class param {
    
    /// <summary>
    /// The only member, serialized as a child element and dropped when null.
    /// </summary>
    public lcinfo lcinfo;
  }
}
