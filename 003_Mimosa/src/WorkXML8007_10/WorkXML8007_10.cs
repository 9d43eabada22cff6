/*
 * Declares the record types that XmlSerializer maps to and from the 8007_10 message namespace.
 * They cover lookup rows for reference and engineering units, work tasks, work-management entries
 * and agents, plus the request and as_req_for_work rows and the create_as_rfw_and_wr_req envelope
 * that carries them all. The param and server types can also serve as document roots. Each row
 * type maps its scalar data to XML attributes and nests an lcinfo child element. An XmlIgnore bool
 * named XSpecified tells the serializer whether attribute X is written, and the serializer sets it
 * when X is read. The types have no methods, so their XML shape comes only from field order, field
 * types and attributes.
 */
namespace Mimosa.WorkXML8007_10 {
    /// <summary>
    ///<para>Enumerated reference units of measure.</para>
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class ref_unit_typeTYPE {
        #region ref_unit_typeTYPE Fields
        /// <summary>
        /// Fields without XmlAttribute are written as child elements, so lcinfo becomes a nested
        /// element, and it is left out entirely when null.
        /// </summary>
        public lcinfo lcinfo;

        /// <summary>
        /// ru_type_code has no Specified flag, so it is always written; a row whose code was never
        /// set writes ru_type_code="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        /// <summary>
        /// Reference-type attributes such as these strings need no Specified flag: a null value
        /// omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;

        /// <summary>
        /// gmt_last_updated is written only when gmt_last_updatedSpecified is true, so assigning
        /// the date alone leaves it out of the XML. Nothing here converts the value to GMT; its
        /// DateTime Kind reaches the serializer unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. On read the serializer sets it true only
        /// when the attribute was present, so a false flag after reading means the attribute was
        /// absent, not that the date is the default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// DataType hexBinary writes each byte as two hex digits, so a 4-byte array becomes an
        /// 8-character attribute; a null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// last_upd_db_id pairs with last_upd_db_site by name, but only the id has a Specified flag
        /// and the site depends only on being non-null, so either can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// ushort limits the code to 0–65535; an input attribute outside that range makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        #endregion
    }
    
    /// <summary>
    ///<para>Enumerated list of engineering units of measure.</para>
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class eng_unit_typeTYPE {
        #region eng_unit_typeTYPE Fields
        public lcinfo lcinfo;

        /// <summary>
        /// eu_db_site, eu_db_id and eu_type_code have the same names, with an int_ prefix, as the
        /// unit attributes of as_req_for_workTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// This field has the same name as in ref_unit_typeTYPE and, like it, is always written,
        /// with 0 when it is unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        /// <summary>
        /// Neither double has a Specified flag, so both are always written; an unset factor goes
        /// out as 0, not 1. The class only carries the numbers and applies neither of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mult_fact_to_ref;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double refer_off_to_ref;

        /// <summary>
        /// user_tag_ident and name are omitted when null; no flag governs them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// The last-update date, db site, db id and rstat code that follow have the same layout and
        /// flag rules as in ref_unit_typeTYPE.
        /// </summary>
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
        #endregion
    }
    
    /// <summary>
    ///<para>Enumeration of possible tasks for work orders.</para>
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class work_task_typeTYPE {
        #region work_task_typeTYPE Fields
        public lcinfo lcinfo;

        /// <summary>
        /// task_db_site, task_db_id and task_type_code appear under the same names in
        /// as_req_for_workTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;

        /// <summary>
        /// task_type_code and task_db_id are unflagged uints, so they are always written, with 0
        /// when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;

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
        #endregion
    }
    
    /// <summary>
    ///<para>Enumeration of logical entities involved in work management.</para>
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class work_manage_typeTYPE {
        #region work_manage_typeTYPE Fields
        public lcinfo lcinfo;

        /// <summary>
        /// wm_type_db_site, wm_type_db_id and wm_type_code reappear under the same names in
        /// as_req_for_workTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;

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
        #endregion
    }
    
    /// <summary>
    /// This type has the same layout as work_task_typeTYPE: db site, db id, type code, tag and
    /// name, followed by the shared last-update and rstat attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class agent_typeTYPE {
        #region agent_typeTYPE Fields
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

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
        #endregion
    }
    
    /// <summary>
    /// This type puts org_agent_site and agent_id ahead of the agent_typeTYPE layout. Its
    /// agent_db_site, agent_db_id and agent_type_code attributes repeat that type's names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class agentTYPE {
        #region agentTYPE Fields
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        /// <summary>
        /// agent_id and agent_db_id have no flags and are always written; only org_agent_site and
        /// agent_db_site drop out, when they are null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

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
        #endregion
    }
    
    /// <summary>
    ///<para>A proposed work order from a CMMS to discuss and determine whether a PdM or SHM system involvement is required.  May invoke request for works whether on surface or subsurface.</para>
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class as_req_for_workTYPE {
        #region as_req_for_workTYPE Fields
        public lcinfo lcinfo;

        /// <summary>
        /// req_db_site, req_db_id and request_id share their names with requestTYPE. Like asset_id
        /// and the wm_type_ and task_ ids below, these uint keys have no Specified flag, so they
        /// are always written, and an unset one goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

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
        /// auto_approve is written only when auto_approveSpecified is true; otherwise the attribute
        /// is absent whatever value the field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN auto_approve;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_approveSpecified;

        /// <summary>
        /// Each of the four window dates has its own flag, so any subset of them may be written.
        /// The class sets no ordering rule among them.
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

        /// <summary>
        /// repeat_interval is written only when repeat_intervalSpecified is true. The class does
        /// not link it to the int_eu attributes that follow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

        /// <summary>
        /// int_eu_db_id and int_eu_type_code carry separate flags, and int_eu_db_site depends only
        /// on being non-null. A complete unit reference therefore needs the site set and both flags
        /// true; leaving out any one of these writes a partial trio.
        /// </summary>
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

        /// <summary>
        /// The target agent follows the same pattern: to_agent_site is written whenever it is
        /// non-null, and to_agent_id only when to_agent_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        /// <summary>
        /// sol_pack_db_id and sol_pack_id are flagged separately, so the package key can be written
        /// with one id and without the other.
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
        /// Each rec_ attribute is written on its own condition: the two sites when they are
        /// non-null, and rec_asset_id, rec_gmt_recomm and rec_by_agent_id when their flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_asset_idSpecified;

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

        /// <summary>
        /// The work_req_ and work_order_ ids are also flagged one by one. A newly built instance
        /// has all four flags false, so none of these ids is written until its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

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

        /// <summary>
        /// name and long_description are plain string attributes that are omitted when null.
        /// </summary>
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
        #endregion
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    public class requestTYPE {
        #region requestTYPE Fields
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        /// <summary>
        /// gmt_created has no Specified flag, so it is always written. If it was never assigned it
        /// holds DateTime.MinValue and goes out as 0001-01-01T00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        /// <summary>
        /// loc_hr_delta is signed and loc_min_delta unsigned, and each has its own flag. Either can
        /// be written without the other, and only the hour part can hold a negative number.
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
        /// by_agent_ and from_sy_agent_ pairs follow the rule used throughout: the site is written
        /// when it is non-null, and the id only when its flag is true.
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

        /// <summary>
        /// priority_lev_db_id and priority_lev_type_code are flagged separately, while
        /// priority_lev_db_site depends only on being non-null.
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

        /// <summary>
        /// requestTYPE has no name attribute, unlike the lookup rows; user_tag_ident is its only
        /// free-text attribute.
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
        #endregion
    }
    
    /// <summary>
    /// This root-capable wrapper holds only an lcinfo child. Written as a root, it becomes a param
    /// element in the 8007_10 namespace, because XmlRoot names no other element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10", IsNullable=false)]
    public class param {
        public lcinfo lcinfo;
    }
    
    /// <summary>
    /// XmlSerializer writes this envelope's children in field order, from header to asset_event, so
    /// moving a field changes the element order. Single-valued members appear at most once and are
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10", IsNullable=false)]
    public class create_as_rfw_and_wr_req {
        public header header;
        
        public param param;
        
        public requestTYPE request;
        
        public as_req_for_workTYPE as_req_for_work;
        
        /// <summary>
        /// An agent array of three entries produces three consecutive agent elements with no
        /// wrapper; a null array produces none. The other XmlElement arrays below behave the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;
        
        /// <summary>
        /// work_task_type is single-valued, unlike the work_manage_type array above, so only one
        /// work_task_type travels in this envelope.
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
        /// solution_package, solution_pack_type and as_recommendation are single elements, while
        /// the remark and event members that follow are repeated.
        /// </summary>
        public solution_packageTYPE solution_package;
        
        public solution_pack_typeTYPE solution_pack_type;
        
        public as_recommendationTYPE as_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_event")]
        public as_rec_as_eventTYPE[] as_rec_as_event;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_event")]
        public asset_eventTYPE[] asset_event;
    }

    /// <summary>
    /// This root-capable type carries a name attribute and an lcinfo child;
    /// create_as_rfw_and_wr_req has no member of this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8007_10", IsNullable=false)]
    public class server {
        #region serverFields
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        #endregion
    }
    
}
