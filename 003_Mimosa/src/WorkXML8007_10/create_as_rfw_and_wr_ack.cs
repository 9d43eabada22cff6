/*
 * Defines the XmlSerializer object model for the mim_8007 message namespace. A mim_8007 envelope
 * carries at most one body, either a create_as_rfw_and_wr_ack or a create_as_rfw_and_wr_req. The
 * ack body nests a header, param and status block, then work request, work order and many repeated
 * lookup records. Data moves only through public fields: XmlAttribute fields become attributes on
 * the owning element, and every other field becomes a child element, written in declaration order.
 * Optional value-type attributes are paired with a bool ...Specified field, which XmlSerializer
 * reads on write and sets on read. No type here holds behavior or shared state.
 */
namespace Mimosa.WorkXML8007_10 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class mim_8007 {
        
        /// <summary>
        /// Item is a choice between two elements. On read, the element name decides which of the
        /// two body types Item receives. On write, the runtime type of Item picks the element name,
        /// and an object of any other type makes serialization fail. A null Item writes an envelope
        /// with no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_rfw_and_wr_ack", typeof(create_as_rfw_and_wr_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_rfw_and_wr_req", typeof(create_as_rfw_and_wr_req))]
        public object Item;
    }
    
    /// <summary>
    /// This type has its own XmlRoot, so it can be serialized as a top-level document as well as
    /// nested inside mim_8007.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class create_as_rfw_and_wr_ack {
        /// <summary>
        /// Each single-valued reference field becomes one child element named after the field, and
        /// a null reference writes no element.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        public attachment_info attachment_info;
        
        public work_requestTYPE work_request;
        
        public work_orderTYPE work_order;
        
        /// <summary>
        /// XmlElement on an array flattens it. Each item is written as a sibling work_order_step
        /// element directly under the ack, with no wrapping list element, and a null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("work_order_step")]
        public work_order_stepTYPE[] work_order_step;
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;
        
        /// <summary>
        /// Unlike the repeated fields around it, work_task_type is single-valued, so this field
        /// holds at most one work_task_type record.
        /// </summary>
        public work_task_typeTYPE work_task_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;
        
        [System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
        public priority_level_typeTYPE[] priority_level_type;
        
        [System.Xml.Serialization.XmlElementAttribute("solution_package")]
        public solution_packageTYPE[] solution_package;
        
        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type")]
        public solution_pack_typeTYPE[] solution_pack_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10", IsNullable=false)]
    public class header {
        public lcinfo lcinfo;
        
        /// <summary>
        /// A null session_id omits the attribute entirely. An empty string writes it with no
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include flag is written only when its paired ...Specified field is true. For
        /// example, setting include_non_active_rows = true alone writes nothing, and the attribute
        /// appears only once include_non_active_rowsSpecified = true as well. After a read, the
        /// Specified field shows whether the attribute was present or the bool simply defaulted to
        /// false.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class lcinfo {
        
        /// <summary>
        /// attr_name and value are two independent flattened arrays, and nothing here ties their
        /// lengths together. Because fields are emitted in declaration order, every attr_name
        /// element is written before every value element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class work_order_stepTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// With hexBinary, the byte array is written as hexadecimal text, two characters per byte,
        /// so a three-byte site becomes six hex digits. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        /// <summary>
        /// The three step keys have no Specified partner, so they are always written, as 0 when
        /// unset. Input that is negative, non-numeric or above 4294967295 makes deserialization
        /// fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;
        
        /// <summary>
        /// DateTime attributes use the xsd:dateTime text form. gmt_created appears only when
        /// gmt_createdSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// The hour offset is a signed short and the minute offset is unsigned, so only the hour
        /// field can hold a negative number. Each offset is written only when its own Specified
        /// flag is set.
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
        /// The site half of this reference is omitted when null, while the id half depends on
        /// by_agent_idSpecified. The two halves are therefore written independently of each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        
        /// <summary>
        /// Each of the four window timestamps is optional on its own, and nothing in this class
        /// compares them with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime start_before_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool start_before_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime end_before_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_before_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime start_after_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool start_after_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime end_after_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_after_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        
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
        
        /// <summary>
        /// These three string attributes are optional, and null omits them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string long_description;
        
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
        /// rstat_type_code is a ushort, so input outside 0 to 65535 fails on read. It is written
        /// only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
