/*
 * Maps the mim_2020_02 messages onto field-only classes for XmlSerializer, whose row types
 * reference assets through asset_org_site and asset_id. mim_2020 wraps one create_as_ev_rec_req or
 * create_as_ev_rec_ack, chosen by element name. The ack lists header, param, status,
 * as_rec_as_event, the recommendation, its remarks, agent, agent type and priority level as child
 * elements in that order. Row types keep columns as attributes and use companion Specified flags
 * for optional value types. Class names such as header and lcinfo repeat in Mimosa.DynXML2019_02,
 * so code using both namespaces must qualify them.
 */
namespace Mimosa.DynXML2020_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// Root envelope with IsNullable=false, so a null instance is never written as an xsi:nil root.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02", IsNullable=false)]
    public class mim_2020 {
        
        /// <summary>
        /// The element name selects the class on read, and Item's runtime type selects the element
        /// name on write. Any other type makes serialization throw InvalidOperationException, and
        /// null writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_ack", typeof(create_as_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_req", typeof(create_as_ev_rec_req))]
        public object Item;
    }
    
    /// <summary>
    /// A null section is left out on write and stays null when its element is absent on read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02", IsNullable=false)]
    public class create_as_ev_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        public as_rec_as_eventTYPE as_rec_as_event;
        
        public as_recommendationTYPE as_recommendation;
        
        /// <summary>
        /// Flattened: each item is its own as_rec_remark sibling with no wrapping element, so two
        /// items give two consecutive as_rec_remark elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
    
    /// <summary>
    /// session_id is omitted when null; each bool option is written only when its Specified flag is
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string session_id;
        
        /// <summary>
        /// XmlSerializer sets include_non_active_rowsSpecified when it reads this attribute, so
        /// callers can tell an explicit false from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_non_active_rows;
        
        /// <summary>
        /// The pairing rests on the exact name with the Specified suffix; renaming either field
        /// breaks it without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// Parallel name and value arrays. All attr_name elements are written before all value
    /// elements, so pairing can only be by index, and their lengths are not tied together here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    public class lcinfo {

        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Holds three site/id references: asset_org_site/asset_id, ev_as_org_site/ev_as_id and
    /// ev_db_site/ev_db_id. The value-type columns up to gmt_event_start have no flag and are
    /// always written, as 0 or DateTime.MinValue when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    public class as_rec_as_eventTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so { 0x01, 0xAB } becomes 01AB; null omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_as_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ev_as_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// From here the trailing columns are optional: each value type needs its Specified flag
        /// set, and last_upd_db_site is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort caps the code at 65535; a larger or negative number in the XML makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// success is written on every status, even when false; message_code and message_text are
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;
        
        /// <summary>
        /// Sent only when row_countSpecified is true; row_count = 12 alone writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    public class priority_level_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_lev_type_code;
        
        /// <summary>
        /// Signed int, so a negative scale round-trips with its sign, unlike the uint code columns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int priority_scale;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same layout as priority_level_typeTYPE without priority_scale and with agent_ names;
    /// attributes go out in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    public class agent_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Adds org_agent_site and agent_id before the agent_typeTYPE columns; agent_id has no flag and
    /// is written as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    public class agentTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Element type of the flattened as_rec_remark array. It reuses the asset, gmt_recommendation
    /// and by_agent columns of as_rec_as_eventTYPE and adds ordering_seq and remark_text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    public class as_rec_remarkTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;
        
        /// <summary>
        /// Always written. Remarks stay in array order in the XML and are not sorted by this value
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ordering_seq;
        
        /// <summary>
        /// Null omits the attribute, while an empty string writes an empty value, so the two stay
        /// distinguishable after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string remark_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Written only when rstat_type_codeSpecified is true. When the attribute is absent on
        /// read, the flag stays false and the field stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
}
