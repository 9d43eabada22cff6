/*
 * Declares seven data-only classes that XmlSerializer maps to and from XML types in one query
 * namespace, so each instance stands for one query element. Every class has the same frame: an
 * lcinfo child element, a filterTYPE array written as repeated sibling elements, and then a flat
 * run of XML attributes. Each value-typed attribute is paired with an XmlIgnore bool whose name
 * ends in Specified; that bool decides whether the attribute is written and records whether it was
 * read. Reference-typed attributes have no such flag and are written only when non-null. None of
 * the classes has methods, so nothing here checks which attributes a query must carry or how they
 * relate.
 */
namespace WindowsApplication2.localhost {
    /// <summary>
    /// The XmlType namespace applies to the XML type of this class and of the six that follow, so
    /// all seven share one namespace; changing it on only some of them splits the messages across
    /// namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_req_for_workQUERYTYPE {
        /// <summary>
        /// With no XML attribute of its own, lcinfo is handled as a child element named lcinfo; a
        /// null value leaves the element out of the output.
        /// </summary>
        public headerLcinfo lcinfo;
        /// <summary>
        /// XmlElement on an array removes the wrapper element, so each entry becomes its own
        /// filterTYPE element and three filters give three siblings. A null or empty array writes
        /// none, and on reading every filterTYPE element found is gathered back into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so the array {0x0A, 0xFF} appears as
        /// "0AFF". A null array omits the attribute, which is why byte arrays need no Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        /// <summary>
        /// A uint cannot be null, so req_db_id is written only while req_db_idSpecified is true.
        /// With the flag false, 0 and 42 are both dropped; with it true, even 0 is written as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Code that fills req_db_id must also set it to
        /// true, and after a read it is true only if the attribute was present, otherwise the field
        /// stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        /// <summary>
        /// Each site byte array and the uint id after it are separate members with separate
        /// presence rules: the bytes appear when non-null, the id only when its flag is set, so
        /// setting one half of the pair does not bring in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        /// <summary>
        /// wm_type_code follows the same rule as the ids: it holds 0 through 4294967295 and reaches
        /// the XML only when wm_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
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
        /// The four start and end bound fields are strings, not DateTime, so their text is written
        /// as given, with no parsing or date formatting, and omitted when null; as reference types
        /// they need no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;
        /// <summary>
        /// repeat_interval is a uint with its own flag; leaving repeat_intervalSpecified false
        /// keeps the attribute out even when the field holds a nonzero value.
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
        /// DateTime attributes are written in the xsd dateTime text form and, like the uint fields,
        /// only when their Specified flag is true. An unset field holds DateTime.MinValue, so the
        /// flag, not the value, tells whether a time was given.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
        /// <summary>
        /// name is a plain string attribute: null omits it, while an empty string is still written
        /// as an empty attribute.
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
        /// <summary>
        /// As a ushort, rstat_type_code holds only 0 through 65535, narrower than the uint codes
        /// above; an incoming value such as 70000 makes deserialization throw instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        /// <summary>
        /// Same presence rule as the other flags: with rstat_type_codeSpecified false, a stored 0
        /// and a stored 5 both leave the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// Smallest of the seven shapes: the shared frame plus one site and id pair, a type code, a
    /// name and the common last-update and rstat attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ev_chr_data_typeQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ec_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ec_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ec_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ec_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ec_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// gmt_last_updated, with last_upd_db_site, last_upd_db_id and rstat_type_code, closes
        /// every class in this namespace in the same order and with the same types.
        /// </summary>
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
    /// Keeps the shared frame and adds an ordering_seq, a free-text user_tag_id, creation time
    /// fields with hour and minute deltas, and a by_agent_id.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_functionQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        /// <summary>
        /// ordering_seq is a uint with its own flag, so a sequence of 0 is sent only when
        /// ordering_seqSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        /// <summary>
        /// user_tag_id and name are strings, so their presence depends only on whether they are
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// gmt_created and the two delta fields have three independent flags; a message can carry
        /// the time without either delta, or a delta without the time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        /// <summary>
        /// Both delta fields are ushort, so they cannot hold a negative offset; an attribute value
        /// of -1 or above 65535 in the XML makes deserialization throw.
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
        /// by_org_asite is written as hexBinary, while by_agent_id after it is a uint with its own
        /// flag, so each one appears only under its own rule.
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
    /// <summary>
    /// Same frame with three site and id pairs, two of them followed by type codes, plus a single
    /// float data_value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_prop_ev_ndatQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        /// <summary>
        /// A single-precision float keeps about seven significant digits, so assigning 123456789
        /// stores 123456792 before anything is written; data_value is written only when
        /// data_valueSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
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
    /// Carries two separate DateTime attributes, gmt_event_start and gmt_event, each with its own
    /// flag, so one can be sent without the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_ev_meas_eventQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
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
        /// Setting gmt_event_start alone writes no gmt_event attribute, because gmt_eventSpecified
        /// keeps its default of false.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// Like the other byte arrays, by_org_asite is written in hexBinary only when non-null and
        /// has no flag.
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
    /// <summary>
    /// The largest shape: beyond the shared frame it carries several site, id and type-code
    /// triples, float sizing values, enum-like flags and a base64 waveform_data payload, each
    /// value-typed member paired with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_time_dataQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        /// <summary>
        /// secs_or_revs uses the charSR type and is written only when secs_or_revsSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charSR secs_or_revs;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secs_or_revsSpecified;
        /// <summary>
        /// off_secs_or_revs and max_secs_or_revs are floats with separate flags, so either bound
        /// can be given alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float off_secs_or_revs;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool off_secs_or_revsSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_secs_or_revs;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_secs_or_revsSpecified;
        /// <summary>
        /// number_of_samples is declared as a float, so fractional text such as "1024.5" reads
        /// without error; it is written only when number_of_samplesSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float number_of_samples;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_samplesSpecified;
        /// <summary>
        /// Each of the win, ave, ave_wt and ave_sy groups is a hexBinary site, a uint id and a uint
        /// type code, and the id and the code have their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        /// <summary>
        /// ave_overlap_pct and num_of_averages have independent flags, so a query may send one of
        /// them without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        /// <summary>
        /// sp_str_db_site and sp_str_db_id follow the site and id pattern, while sp_stream_id is a
        /// separate uint with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        /// <summary>
        /// assoc_rpm_in_hz is a float written only when assoc_rpm_in_hzSpecified is true; an unset
        /// field reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// complex_yn uses the charYN type and follows the same flag rule as secs_or_revs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified;
        /// <summary>
        /// Unlike the hexBinary sites, waveform_data is base64: every three bytes become four
        /// characters, so {1, 2, 3} is written as "AQID" instead of the six hex digits "010203". A
        /// null array omits the attribute, and the whole payload is placed in one attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] waveform_data;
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
    /// Shared frame plus a model site and id pair, a recommendation time, an agent site and id
    /// pair, an ordering_seq and a free-text remark_text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_rec_remarkQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;
        /// <summary>
        /// gmt_recommendation, like the other DateTime fields, is written only when
        /// gmt_recommendationSpecified is true and otherwise holds DateTime.MinValue.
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
        /// ordering_seq is a uint with its own flag, so remarks sharing every other attribute
        /// differ in the XML only if this flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        /// <summary>
        /// remark_text is a string attribute with no length limit in this code; null omits it, and
        /// any text is placed in the attribute value with XML escaping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;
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
        /// The trailing rstat_type_code uses the same ushort range and presence flag as in the
        /// other six classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
