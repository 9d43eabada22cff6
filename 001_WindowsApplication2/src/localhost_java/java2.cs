/*
 * Defines XML-serializable query records, one class per queried record kind, all in the same XML
 * type namespace. In each class, two child elements come first: an lcinfo header and repeated
 * filterTYPE entries. Every other field is an XML attribute. A value-type attribute (uint, ushort,
 * float, DateTime) is paired with a bool flag whose name ends in Specified. XmlSerializer writes
 * that attribute only when its flag is true, and sets the flag to true when it reads the
 * attribute. Reference-type attributes (string, byte[]) have no flag and are left out when null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_prop_ev_hyp_evQUERYTYPE {
        /// <summary>
        /// Has no serialization attribute, so XmlSerializer emits it as a child element named
        /// lcinfo. Elements follow declaration order, so lcinfo comes before any filterTYPE
        /// elements. A null value leaves the element out.
        /// </summary>
        public headerLcinfo lcinfo;
        /// <summary>
        /// XmlElementAttribute on an array makes each entry its own filterTYPE sibling element,
        /// with no wrapping element. A null or empty array writes nothing. On reading, every
        /// filterTYPE element found is gathered back into this array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// A uint cannot be null, so presence is carried by by_agent_idSpecified. For example,
        /// setting by_agent_id = 5 alone writes no attribute, while also setting the flag to true
        /// writes by_agent_id="5". Values outside 0 to 4294967295 make deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        /// <summary>
        /// XmlIgnoreAttribute keeps the flag itself out of the XML. XmlSerializer still uses it, by
        /// the Specified naming convention, as the write condition for by_agent_id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        /// <summary>
        /// DataType hexBinary writes each byte as two hexadecimal digits, so a two-byte array
        /// becomes a four-character attribute value. As a reference type it needs no flag: null
        /// omits the attribute, and a missing attribute reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        /// <summary>
        /// A null name omits the attribute. Any non-null string is written as the attribute value,
        /// with XML escaping applied by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// A ushort holds 0 to 65535, so an incoming rstat_type_code outside that range makes
        /// deserialization fail rather than wrap. It is written only when rstat_type_codeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hypev_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hypev_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hypev_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_remaining_lifeQUERYTYPE {
        /// <summary>
        /// Same header and filter layout as the other query classes: an lcinfo element, then
        /// repeated filterTYPE elements, then attributes.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        /// <summary>
        /// Attribute names come straight from field names. This class therefore writes
        /// by_agent_site, while sg_prop_ev_hyp_evQUERYTYPE writes by_org_asite next to its
        /// by_agent_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        /// <summary>
        /// Being a ushort, cr_loc_hr_delta only holds 0 to 65535, so a negative value cannot be set
        /// or read here. It is sent only when cr_loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        /// <summary>
        /// Each db id, site and type code here is an independent attribute. Setting erl_eu_db_id
        /// and its flag does not cause erl_eu_db_site or erl_eu_type_code to be written; each needs
        /// its own flag or a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint erl_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erl_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] erl_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint erl_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erl_eu_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint err_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool err_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] err_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint err_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool err_eu_type_codeSpecified;
        /// <summary>
        /// Written as an xs:float and only when error_estimateSpecified is true. A true flag with
        /// the default 0 sends an explicit zero, which is not the same as leaving the attribute
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float error_estimate;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool error_estimateSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float est_remaining_life;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_remaining_lifeSpecified;
        /// <summary>
        /// Each DateTime in this class has its own flag. Setting gmt_assessmentSpecified has no
        /// effect on whether gmt_created or gmt_last_updated appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        /// <summary>
        /// No range check is applied, so any float, including values below 0 or above 1, is
        /// serialized as given when likelihood_probSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// segment_id depends on segment_idSpecified, while segment_site next to it depends only on
        /// being non-null. Sending both therefore takes two separate steps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class ol_req_for_workQUERYTYPE {
        /// <summary>
        /// Shares the lcinfo and filterTYPE element layout with the other query classes.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// Unlike the DateTime fields, end_after_gmt is a plain string. It has no flag, is written
        /// exactly as assigned, and its date format is not checked here; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;
        /// <summary>
        /// Paired with end_after_gmt. The two are independent attributes, and nothing here makes
        /// sure that one bounds the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// int_eu_db_id, int_eu_db_site and int_eu_type_code are three separate attributes. The
        /// uint members are gated by their flags, and the byte[] site by null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_ord_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_list_idSpecified;
        /// <summary>
        /// A uint, so repeat_interval can only be zero or positive. A true repeat_intervalSpecified
        /// with the default value sends an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        /// <summary>
        /// Like the end bounds, start_after_gmt and start_before_gmt are strings written verbatim.
        /// They are left out only when null, not when empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        /// <summary>
        /// to_agent_id follows the flag rule, and to_agent_site is emitted whenever it is non-null,
        /// whether or not to_agent_idSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        /// <summary>
        /// The last flagged attribute of the class. On reading, work_req_idSpecified tells a
        /// missing attribute apart from one whose value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class signal_proc_typeQUERYTYPE {
        /// <summary>
        /// Same element layout as the other query classes, followed by a small attribute set.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// sp_db_id, sp_db_site and sp_type_code are independent. For example, setting only
        /// sp_type_code and its flag writes just that one attribute, alongside whichever others are
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class row_status_typeQUERYTYPE {
        /// <summary>
        /// Keeps the common lcinfo and filterTYPE elements before its attributes.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// rstat_type_cod and rstat_type_code are two distinct attributes with separate flags.
        /// Setting one field or its flag leaves the other untouched, and both appear when both
        /// flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_cod;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codSpecified;
        /// <summary>
        /// Written only when rstat_type_codeSpecified is true, regardless of rstat_type_cod.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class test_remarkQUERYTYPE {
        /// <summary>
        /// Uses the common header and filter elements ahead of its attributes.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// gmt_event has its own flag, separate from gmt_last_updated. Either can be sent without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        /// <summary>
        /// ordering_seq, sample_order_seq and test_order_seq are separate uint attributes, each
        /// with its own flag. No ordering between them is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        /// <summary>
        /// A string, so remark_text needs no flag: a null value omits it and any other value is
        /// written escaped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_order_seqSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sp_blk_num_dataQUERYTYPE {
        /// <summary>
        /// Common header and filter elements come first, then the numeric data attributes.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// data_value is an xs:float sent only when data_valueSpecified is true. On reading, a
        /// false flag means the attribute was absent and the field keeps its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// The sp_blk_db_id / sp_blk_db_site / sp_block_id group matches the names used in
        /// signal_proc_blkQUERYTYPE. Because attribute names come from field names, the same names
        /// are written in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_blk_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_block_idSpecified;
        /// <summary>
        /// spn_db_id and spn_type_code each need their flag set, while spn_db_site is emitted when
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spn_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spn_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class signal_proc_blkQUERYTYPE {
        /// <summary>
        /// Same lcinfo and filterTYPE element layout as the other query classes.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// Three block identifiers are sent independently: sp_blk_db_id and sp_block_id by their
        /// flags, and sp_blk_db_site when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_blk_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_block_idSpecified;
        /// <summary>
        /// Also carries sp_db_id, sp_db_site and sp_type_code under the same attribute names as
        /// signal_proc_typeQUERYTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_db_site;
        /// <summary>
        /// The final flagged attribute. sp_type_code is written only when sp_type_codeSpecified is
        /// true, and a true flag with the default value sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_type_codeSpecified;
    }
}
