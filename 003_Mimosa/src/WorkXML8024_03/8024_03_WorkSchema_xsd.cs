/*
 * Maps XML in the mim_8024_03 namespace onto public fields for XmlSerializer.
 * query_sg_comp_work_ack carries a header, the param block, a status and any number of row
 * elements. Each row groups one sg_completed_work record with its work task type, work order,
 * solution package and lookup records. The classes have no logic, so the serialization attributes
 * alone decide the XML shape. Byte-array keys travel as hexBinary attributes. A value-type field
 * paired with a bool named ...Specified is written only when that flag is true, and the flag is
 * set when the attribute is read back.
 */
namespace Mimosa.WorkXML8024_03 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03")]
    public partial class work_task_typeTYPE {
        
        /// <summary>
        /// The only child element of a task type. Every other field here is an attribute on the
        /// same start tag, so their order does not change the element sequence.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes the bytes as a hex string, so {0x0A, 0xFF} goes out as 0AFF. A null
        /// array leaves the attribute off.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        /// <summary>
        /// This id has no Specified partner, so it is always written. If it is left unset it goes
        /// out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by the ...Specified
        /// name pattern. Setting gmt_last_updated alone writes nothing until this flag is true, and
        /// reading a document that has the attribute sets the flag to true.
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
        /// ushort limits the code to 0..65535. Like the other flagged numbers, it is written only
        /// when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03")]
    public partial class sg_completed_workTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// segment_site and segment_id are both unflagged, so segment_id is written even when it is
        /// left at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        /// <summary>
        /// The completion time has no Specified flag and is always written. An unset field
        /// serializes as DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_completed;
        
        /// <summary>
        /// The hour delta is a signed short, so a negative value survives, while the minute partner
        /// is unsigned. Each has its own flag, so either can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short cp_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_min_deltaSpecified;
        
        /// <summary>
        /// Unlike gmt_completed, the start time is optional and appears only with
        /// gmt_startedSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_started;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_startedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        /// <summary>
        /// The site array and its id are controlled separately. The array is written whenever it is
        /// non-null, and the id only when by_agent_idSpecified is true, so a caller sets both to
        /// emit the pair. The same holds for the agent, priority and work order pairs below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        
        /// <summary>
        /// work_order_id has its own flag, independent of work_order_db_id. Either one can be
        /// present alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;
        
        /// <summary>
        /// A null string leaves its attribute off the tag.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03", IsNullable=false)]
    public partial class row {
        
        /// <summary>
        /// Fields without XmlElement use their own names as element names. Each appears at most
        /// once, and a null field writes no element.
        /// </summary>
        public sg_completed_workTYPE sg_completed_work;
        
        public work_task_typeTYPE work_task_type;
        
        /// <summary>
        /// XmlElement on an array writes one agent element per item, with no wrapper element. A
        /// null or empty array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
        public priority_level_typeTYPE[] priority_level_type;
        
        public work_order_stepTYPE work_order_step;
        
        public solution_packageTYPE solution_package;
        
        public work_orderTYPE work_order;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03", IsNullable=false)]
    public partial class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// success has no Specified flag, so a status left at its defaults is written with success
        /// set to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count is written only when row_countSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03")]
    public partial class query_sg_comp_work_ack {
        
        /// <summary>
        /// Child elements are written in declaration order: header, param, status, then the rows.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each array item becomes a sibling row element directly under the ack, after status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03")]
    public partial class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// The segment key has no flags: the id is always written, and the site array whenever it
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// Each time bound is flagged on its own. Either bound or both can be left out of the
        /// document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_completed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_completedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_completed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_completedSpecified;
        
        /// <summary>
        /// last_n_data appears only with last_n_dataSpecified set, and count_only works the same
        /// way below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        /// <summary>
        /// With this flag false the count_only attribute is absent. That differs from writing
        /// count_only as false, and a reader can tell the two cases apart through this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8024_03", IsNullable=false)]
    public partial class server {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// name is the only attribute. A null name leaves the server element with just its lcinfo
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
