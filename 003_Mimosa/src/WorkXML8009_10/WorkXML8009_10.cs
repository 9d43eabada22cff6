/*
 * Declares the XmlSerializer-mapped types for the 8009_10 namespace. The mim_8009 root holds at
 * most one request or acknowledgement. Alongside it are the create_sg_rfw_and_wr_req envelope, the
 * header options element, the lcinfo name/value carrier and a work-order step row. On read, the
 * root's Item is resolved by element name; on write it is resolved by runtime type. The envelope's
 * children follow field order, and an XmlIgnore bool named XSpecified decides whether attribute X
 * is written and is set when X is read.
 */
namespace Mimosa.WorkXML8009_10 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8009_10", IsNullable=false)]
    public class mim_8009 {
        #region mim_8009Fields
        /// <summary>
        /// On read, the element name picks the type: create_sg_rfw_and_wr_req yields that class and
        /// create_sg_rfw_and_wr_ack the ack class. On write, the runtime type picks the element
        /// name, so Item must hold one of these two types or be null; any other type makes
        /// serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_rfw_and_wr_req", typeof(create_sg_rfw_and_wr_req))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_rfw_and_wr_ack", typeof(create_sg_rfw_and_wr_ack))]
        public object Item;

        #endregion
    }
    
    /// <summary>
    /// This envelope uses sg_ members where the 8007_10 envelope uses as_ ones, and it ends with
    /// segment_event. Its elements are written in field order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8009_10", IsNullable=false)]
    public class create_sg_rfw_and_wr_req {
        #region create_sg_rfw_and_wr_reqFields
        public header header;

        public param param;

        public requestTYPE request;

        public sg_req_for_workTYPE sg_req_for_work;

        /// <summary>
        /// Arrays tagged with XmlElement repeat one element per entry with no wrapper, and a null
        /// array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;

        /// <summary>
        /// work_task_type, solution_package, solution_pack_type and sg_recommendation are
        /// single-valued and are omitted when null.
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

        public solution_packageTYPE solution_package;

        public solution_pack_typeTYPE solution_pack_type;

        public sg_recommendationTYPE sg_recommendation;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_event")]
        public sg_rec_sg_eventTYPE[] sg_rec_sg_event;

        [System.Xml.Serialization.XmlElementAttribute("segment_event")]
        public segment_eventTYPE[] segment_event;

        #endregion
    }

    /// <summary>
    /// A header built with default values writes no include_ attributes, because every Specified
    /// flag starts false; session_id is written only when it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8009_10", IsNullable=false)]
    public class header {
        #region headerFields
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// With the flag true, include_non_active_rows=false writes
        /// include_non_active_rows="false". With the flag false nothing is written, and an absent
        /// attribute reads back as false with the flag false. The flag is therefore what separates
        /// an explicit false from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        /// <summary>
        /// The other include_ options follow the same flag rule, each on its own.
        /// </summary>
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
        #endregion
    }

    /// <summary>
    /// This type holds two independent string arrays. The serializer writes all attr_name elements
    /// first and then all value elements. Nothing in the type ties an attr_name to a value or
    /// requires the two arrays to have equal lengths.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    public class lcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;

    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    public class work_order_stepTYPE {
        #region work_order_stepTYPE Fields
        public lcinfo lcinfo;

        /// <summary>
        /// The step's keys are work_order_db_site, which is omitted only when null, and the
        /// unflagged work_order_db_id, work_order_id and work_ord_step_seq, which are always
        /// written; an unset sequence goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;

        /// <summary>
        /// Unlike requestTYPE's always-written creation date, gmt_created here is written only when
        /// gmt_createdSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// loc_hr_delta is a signed short and loc_min_delta an unsigned ushort, each with its own
        /// flag, so only the hour part can be negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// sol_pack_db_id and sol_pack_id are flagged separately, and the site depends only on
        /// being non-null.
        /// </summary>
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
        /// Each of the four window dates is written only under its own flag, and the class places
        /// no order among them.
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

        /// <summary>
        /// The priority_lev site, id and type code follow the same pattern: the site is written
        /// when it is non-null, and the id and code when their own flags are true.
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
        /// ushort limits rstat_type_code to 0–65535; a larger value in the input makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        #endregion
    }
    

}
