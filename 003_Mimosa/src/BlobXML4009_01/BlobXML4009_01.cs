/*
 * Defines the classes XmlSerializer maps to and from XML in the mim_4009_01 namespace for creating
 * a segment event. The mim_4009 root holds a single Item, and the serializer picks its element
 * name from the runtime type: create_sg_event_req or create_sg_event_ack. Any other type fails to
 * serialize, and a null Item writes no child element. Both messages carry header, param,
 * segment_event and sg_as_event_type, and the ack adds status. Each XmlIgnore bool ending in
 * Specified gates the attribute with the same stem: if it is left false, that attribute is omitted
 * on write, and reading sets it true when the attribute is present.
 */
namespace Mimosa.BlobXML4009_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01", IsNullable=false)]
    public class mim_4009 {
        
        /// <remarks/>
        [XmlElement("create_sg_event_ack", typeof(create_sg_event_ack))]
        [XmlElement("create_sg_event_req", typeof(create_sg_event_req))]
        public object Item;
    }
    
    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01", IsNullable=false)]
    public class create_sg_event_req {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
        
        /// <remarks/>
        public segment_eventTYPE segment_event;
        
        /// <remarks/>
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01", IsNullable=false)]
    public class header {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string session_id;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    public class lcinfo {
        
        /// <remarks/>
        [XmlElement("attr_name")]
        public string[] attr_name;
        
        /// <remarks/>
        [XmlElement("value")]
        public string[] value;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01", IsNullable=false)]
    public class status {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool success;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string message_code;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string message_text;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint row_count;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01", IsNullable=false)]
    public class create_sg_event_ack {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
        
        /// <remarks/>
        public status status;
        
        /// <remarks/>
        public segment_eventTYPE segment_event;
        
        /// <remarks/>
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01", IsNullable=false)]
    public class param {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <summary>
        /// Gives XmlSerializer the public parameterless constructor it calls when reading a param
        /// element. It leaves lcinfo null, so a param built this way writes as an empty element
        /// with no lcinfo child until one is assigned. Inside lcinfo, the arrays are emitted in
        /// declaration order, so every attr_name string becomes its own attr_name element, followed
        /// by every value string as a value element. A null array writes nothing. Attributes with
        /// no Specified partner, such as segment_id or gmt_event_start, are always written, so an
        /// unset segment_id goes out as 0.
        /// </summary>
        public param() {
        }
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    public class segment_eventTYPE {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_event_start;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_event_stop;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_stored;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_last_updated;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    public class sg_as_event_typeTYPE {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_last_updated;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4009_01", IsNullable=false)]
    public class server {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name;
    }
}
