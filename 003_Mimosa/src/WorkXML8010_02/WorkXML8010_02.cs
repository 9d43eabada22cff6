/*
 * Maps the query_sg_rfw_ack XML document to and from plain objects through XmlSerializer. The
 * document holds a header, a param, a status and any number of row elements, and each row bundles
 * a requestTYPE, sg_req_for_workTYPE and work_requestTYPE record with single or repeated related
 * records. The record classes contain only public fields with no logic, so all behaviour comes
 * from how the serializer reads the attributes placed on them. Most scalars become XML attributes.
 * Each optional value-type attribute is paired with a bool field named after it with a Specified
 * suffix. The serializer checks that flag before writing the attribute and sets it when it reads
 * the attribute. Renaming a field renames its XML node unless the node name is given explicitly.
 */
namespace Mimosa.WorkXML8010_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// Each instance becomes one element whose scalars are attributes on its start tag. The
    /// value-type fields with no Specified partner are always written: work_req_db_id, work_req_id,
    /// wm_type_db_id and wm_type_code. A byte[] or string field is written only while it is
    /// non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    public class work_requestTYPE {
        
        /// <summary>
        /// With no serializer attribute, this field becomes a child element named lcinfo. While the
        /// field is null, no element is written, and reading a document without that element leaves
        /// it null.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes each byte as two hexadecimal digits, so the bytes 0x0A, 0xFF become the
        /// attribute text 0AFF. A null array omits the attribute entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        /// <summary>
        /// Because this field has no Specified partner, the attribute is always emitted. An
        /// instance that never sets it writes 0. Reading a document that lacks the attribute also
        /// leaves 0, so an absent value and 0 cannot be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        /// <summary>
        /// XmlSerializer writes work_order_id only while this flag is true, and it sets the flag
        /// when the attribute is present on read. For example, work_order_id = 42 with this flag
        /// left false produces no attribute, so callers must set both fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        
        /// <summary>
        /// The value is written as xs:dateTime text, and its DateTime Kind decides the suffix. A
        /// Utc value ends in Z, a Local value ends in its offset, and an Unspecified value has
        /// neither, so readers of the text see whatever Kind the caller assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// A short holds -32768 to 32767, while loc_min_delta below is an unsigned ushort (0 to
        /// 65535). Only this field of the pair can carry a minus sign, and reading negative text
        /// into loc_min_delta makes Deserialize throw.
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
        
        /// <summary>
        /// The attribute appears only when repeat_intervalSpecified is true. Because the field is
        /// unsigned, text above 4294967295 or below 0 fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        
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
        /// A string attribute is escaped as XML text on write. A null string omits the attribute
        /// while an empty string writes it with no characters, so null and empty round-trip
        /// differently.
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
        /// The ushort range is 0 to 65535. The value is written only when rstat_type_codeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Unlike work_requestTYPE, this record makes work_req_id and work_req_db_id optional through
    /// Specified flags. It adds keys with no flags that are therefore always written: req_db_id,
    /// request_id, segment_id, wm_type_db_id, wm_type_code, task_db_id and task_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    public class sg_req_for_workTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        /// <summary>
        /// An enum attribute is written as the text name of its member and is read back by matching
        /// that text. A name that matches no member makes Deserialize throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN auto_approve;
        
        /// <summary>
        /// If this flag stays false, auto_approve is left out even when it holds a non-default
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_approveSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        
        /// <summary>
        /// sol_pack_id and sol_pack_db_id each have their own flag, so either one can be written
        /// without the other. Nothing in this class keeps the two flags in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_segment_idSpecified;
        
        /// <summary>
        /// This DateTime attribute is optional, unlike gmt_created in requestTYPE. It follows the
        /// same Kind-dependent text form as the other DateTime attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        
        /// <summary>
        /// In this class work_req_id is optional, whereas work_requestTYPE always writes its
        /// work_req_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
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
    
    /// <summary>
    /// This record's gmt_created has no Specified partner, so it is always written. A
    /// never-assigned value comes out as DateTime.MinValue, 0001-01-01T00:00:00.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    public class requestTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        
        /// <summary>
        /// request_id and req_db_id have no flags here, so every serialized request carries both
        /// attributes, with 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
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
        
        /// <summary>
        /// user_tag_ident is the only string attribute on this record. It is omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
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

    /// <summary>
    /// Because this class is also marked as a root, a lone row can be serialized as a document of
    /// its own. Fields without an XmlElementAttribute use the field name as the element name and
    /// appear at most once. Child elements are written in field order, and null fields are skipped.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02", IsNullable=false)]
    public class row {
        
        public requestTYPE request;
        
        public sg_req_for_workTYPE sg_req_for_work;
        
        public work_requestTYPE work_request;
        
        /// <summary>
        /// An XmlElementAttribute on an array writes each entry as a sibling element with no
        /// wrapper, so two agents give two consecutive agent elements. A null array writes none,
        /// and on reading the consecutive elements are gathered back into the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;
        
        /// <summary>
        /// This field is not an array, so a row carries at most one work_task_type element.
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
        
        /// <summary>
        /// solution_package, solution_pack_type and sg_recommendation are single optional children.
        /// sg_rec_remark below may repeat.
        /// </summary>
        public solution_packageTYPE solution_package;
        
        public solution_pack_typeTYPE solution_pack_type;
        
        public sg_recommendationTYPE sg_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
    }
    
    /// <summary>
    /// success is a plain bool with no Specified flag, so every serialized status carries
    /// success="true" or success="false". On reading, xs:boolean also accepts 1 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count appears only when row_countSpecified is true. A status can therefore report
        /// success without a count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Children are written in the order header, param, status, followed by one row element per
    /// array entry. Any child left null is omitted, and a null row array yields a document with no
    /// rows.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    public class query_sg_rfw_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// On reading, each row element becomes one entry of this array. If no row elements are
        /// present, the array stays null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// Every value-type filter here is optional through a Specified flag, and the three byte[] site
    /// fields are optional by being null. A freshly constructed param therefore serializes as an
    /// element with no attributes and no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_requested;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_requestedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_requested;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_requestedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_by_agent_idSpecified;
        
        /// <summary>
        /// ordering_seq and last_n_data are written only with their flags set. Leaving a flag false
        /// sends no value at all rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// While count_onlySpecified is false the attribute is absent. A reader sees this
        /// differently from count_only="false", and only setting both fields puts the attribute on
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// server is a root element with an optional lcinfo child and a name attribute, which is
    /// omitted while null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
