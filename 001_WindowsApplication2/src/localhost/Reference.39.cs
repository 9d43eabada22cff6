/*
 * Defines classes that XmlSerializer maps onto query elements: each class is a flat set of public
 * fields with no logic, and the serializer reads and writes them by reflection as the attributes
 * direct. Every class has the same shape, an lcinfo child element, any number of repeated
 * filterTYPE child elements, then one XML attribute per scalar field. Each uint, ushort or
 * DateTime attribute is paired with an XmlIgnore bool named after it plus Specified, which decides
 * whether the attribute is written and records whether it was read. String and byte[] attributes
 * need no flag, because a null value leaves them out.
 */
namespace WindowsApplication2.localhost {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class row_status_typeQUERYTYPE {
        
        /// <summary>
        /// Has no XML attribute, so the serializer writes it as a child element named lcinfo.
        /// Fields go out in declaration order, so it comes before the filterTYPE elements. A null
        /// lcinfo writes no element at all.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_cod;
        
        /// <summary>
        /// The serializer writes rstat_type_cod only while this is true, and sets it true on
        /// reading only when the attribute was present. Setting rstat_type_cod to 7 and leaving
        /// this false drops the attribute from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codSpecified;
        
        /// <summary>
        /// Strings carry no Specified flag. A null name omits the attribute, and any non-null
        /// string is written as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// DateTime cannot be null, so this flag is the only way to leave the attribute out.
        /// Without it, a default DateTime.MinValue would be written on every request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <summary>
        /// Without this flag, last_upd_db_id is dropped even when nonzero. With it set, an id of 0
        /// is still sent as "0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// A separate attribute from rstat_type_cod above, with its own flag on the next field.
        /// Filling one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class data_qual_typeQUERYTYPE {
        
        /// <summary>
        /// Plays the same role as lcinfo in every class here: an optional child element written
        /// before any filterTYPE elements.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// A ushort, like the rstat_type_code at the end of this class. Both reach the XML only
        /// while their own Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
        
        /// <summary>
        /// Reading sets this true only when dqual_type_code appeared in the XML. Check it before
        /// trusting a zero in dqual_type_code, since zero is also the default when the attribute
        /// was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dqual_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Another hexBinary byte[] attribute. An empty array still writes the attribute with no
        /// digits, unlike null, which omits it.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class ol_sol_packQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Each byte[] and uint attribute in this class is emitted on its own. A query can carry
        /// ord_list_db_site without ord_list_db_id, or the reverse, and nothing here checks that
        /// they come together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        /// <summary>
        /// A uint attribute, range 0 to 4294967295. It is written only while ord_list_idSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        /// <summary>
        /// Written as hex independently of sol_pack_db_id and sol_pack_id, which follow with their
        /// own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        
        /// <summary>
        /// The last of four identifier attributes in this class. Only those whose flags are true,
        /// or whose byte[] is non-null, appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        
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
        /// Every class in this namespace ends with this ushort attribute and its flag, so code that
        /// fills it can treat all query types the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class as_recommendationQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// hexBinary attribute set on its own; it is not tied to asset_id at serialization time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// DateTime attribute governed by gmt_recommendationSpecified. The value is ignored on
        /// output unless that flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// Unsigned, so only 0 to 65535 round-trips. XML holding a value such as -5 fails to
        /// deserialize instead of producing a negative offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// Shares the ushort range of loc_hr_delta. The two are written and read independently,
        /// each under its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        /// <summary>
        /// A uint, unlike rstat_type_code's ushort. A value above 65535, such as 70000, is valid
        /// here but would not fit rstat_type_code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        /// <summary>
        /// Plain string attribute with no flag. Setting it to null is the only way to leave it out.
        /// </summary>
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class requestQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// First of this class's identifier attributes. It is hex-encoded, so a two-byte array such
        /// as {0x01, 0x02} is written as four hex characters.
        /// </summary>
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
        
        /// <summary>
        /// DateTime creation attribute. It is sent only while gmt_createdSpecified is true, and it
        /// is unrelated to gmt_last_updated further down, which has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// ushort offset paired with gmt_created's DateTime on the same element. Each has its own
        /// Specified flag, so either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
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
        /// A second agent byte[] attribute beside by_agent_site. Both are emitted whenever
        /// non-null, with no check between them.
        /// </summary>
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
        /// The only string attribute in this class. A null value omits it, and there is no name
        /// attribute here as in most of the other classes.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_ev_meas_eventQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// hexBinary attribute, written whenever it is non-null, independent of segment_id's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        /// <summary>
        /// One of two DateTime attributes in this class. gmt_event_start and gmt_event below each
        /// need their own Specified flag set to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <summary>
        /// Setting gmt_event without gmt_eventSpecified drops it, even when
        /// gmt_event_startSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// A hexBinary attribute under this exact name. It is written independently of by_agent_id
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class work_chr_data_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The same byte[]-then-uint-with-flag pattern as the other identifier groups. wc_db_site
        /// goes out whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified;
        
        /// <summary>
        /// A uint type code, so values up to 4294967295 fit, wider than the ushort rstat_type_code
        /// at the end of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified;
        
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class ol_completed_workQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// This class has the most flagged attributes in the file. Every uint, ushort and DateTime
        /// here needs its Specified flag set, or it is silently dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        
        /// <summary>
        /// A uint attribute governed by task_type_codeSpecified. Reading sets the flag only when
        /// the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        
        /// <summary>
        /// Completion time. It pairs with the cp_ ushort offsets below, but all three are
        /// serialized independently under their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_completed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_completedSpecified;
        
        /// <summary>
        /// ushort, range 0 to 65535. Set cp_loc_hr_deltaSpecified as well, or the attribute is not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_min_deltaSpecified;
        
        /// <summary>
        /// Start time, paired with the st_ offsets below in the same way that gmt_completed pairs
        /// with the cp_ offsets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_started;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_startedSpecified;
        
        /// <summary>
        /// The st_ hour offset. It is written only while its flag is true, separately from
        /// cp_loc_hr_delta.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        /// <summary>
        /// A uint step number, sent only while work_ord_step_seqSpecified is true. A step of 0
        /// still needs the flag to appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;
        
        /// <summary>
        /// One of two string attributes here, with name below. Each is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_completed_workQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Matches ol_completed_workQUERYTYPE from task_db_site onward. This class starts with
        /// segment_site and segment_id where that one has the ord_list_ group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        
        /// <summary>
        /// The same completion and start timestamp layout as in ol_completed_workQUERYTYPE, with
        /// separate cp_ and st_ offset attributes and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_completed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_completedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_started;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_startedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        /// <summary>
        /// As in ol_completed_workQUERYTYPE, the step number needs its flag even when zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class as_rec_meventQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Starts with the same asset, recommendation-time and agent attributes as
        /// as_recommendationQUERYTYPE, then adds meas_loc_ and gmt_event attributes instead of
        /// offsets, priority and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <summary>
        /// DateTime sent only under gmt_eventSpecified. It is independent of gmt_recommendation
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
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
        /// Closing ushort attribute shared by every class in this file. As everywhere else, it
        /// needs rstat_type_codeSpecified set before it is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
