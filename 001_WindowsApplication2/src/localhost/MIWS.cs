#pragma warning disable 1591

namespace WindowsApplication2.localhost {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Query shape for work orders. None of these classes has a constructor, so a new instance has
    /// null references, zero numbers and false flags, and it serializes with no attributes at all.
    /// A caller sets only the fields it wants to match and, for each value-typed field, also sets
    /// its ...Specified flag to true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_orderQUERYTYPE {
        
        /// <summary>
        /// Written as a child element named lcinfo in the type's namespace when not null, and left
        /// out when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The element name on the array makes each entry a sibling filterTYPE element directly
        /// under the query, with no wrapping element. A null or empty array writes none, and
        /// reading fills the array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes {0x0A, 0xFF} become the attribute
        /// text "0AFF". A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        /// <summary>
        /// A uint value of 0 is sent only if work_order_db_idSpecified is true. Otherwise the
        /// attribute is absent, which lets a query tell "match zero" apart from "no condition".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        /// <summary>
        /// XmlIgnore keeps this flag from ever appearing in the XML. The serializer only reads it
        /// to decide whether to write work_order_db_id, and it sets it to true when that attribute
        /// is present in parsed input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
        
        /// <summary>
        /// Written as an xs:dateTime attribute only when gmt_createdSpecified is true. An unset
        /// DateTime holds DateTime.MinValue, and without the flag that value would be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// A ushort, so it holds only 0 to 65535 and cannot carry a negative offset. Like the other
        /// value-typed attributes, it is sent only when its own Specified flag is set.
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
        /// These four bounds are plain strings and not DateTime, so they have no Specified flags.
        /// They are written exactly as assigned when not null and are never parsed or checked as
        /// dates on this side.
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
        /// Sent as an unsigned integer only when repeat_intervalSpecified is true.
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
        /// String attributes are left out when null. An empty string is still written, as an
        /// attribute with no text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Most of these classes end with the same group of fields: gmt_last_updated,
        /// last_upd_db_site, last_upd_db_id and rstat_type_code, with their flags. Each one follows
        /// the same rule as above, so it is sent only when it is set.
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
        
        /// <summary>
        /// The only ushort code field in this class apart from the local-offset pairs. It is sent
        /// only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Query shape for proposed events. It uses the same lcinfo, filterTYPE and Specified-flag
    /// rules as work_orderQUERYTYPE, with its own attribute set that also includes a float and
    /// three DateTime fields, each with hour and minute offset pairs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_proposed_eventQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// A site byte array and the uint that follows it form one key. The bytes are sent as
        /// hexBinary whenever the array is not null, but the uint is sent only when
        /// as_prop_db_idSpecified is true. Setting one part does not cause the other to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified;
        
        /// <summary>
        /// This attribute name differs from the by_agent_site used in work_orderQUERYTYPE. The
        /// serializer uses the field name as the attribute name, so a rename changes the XML it
        /// produces.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// A float, written in XML float form when likelihood_probSpecified is true. No range is
        /// enforced here, so any float value, including ones outside 0 to 1, is sent as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        /// <summary>
        /// The estimated start and end times each have their own hour and minute offset pair. Every
        /// one of the six values needs its own flag set before it is sent, so setting est_gmt_start
        /// alone does not send st_loc_hr_delta.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The audit group consists of time, offsets, quality code and auditing agent. It is
        /// optional field by field, with no check that the fields are set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;
        
        /// <summary>
        /// A ushort code that is sent only when aud_quality_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;
        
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
    /// Query shape for hypothetical events on an asset. It mirrors the proposed-event layout for
    /// its keys, severity and creation time, and adds a base64 blob attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_hyp_eventQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The hexBinary site and the uint id below it are sent independently of each other,
        /// following the same pairing rule as in the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
        
        /// <summary>
        /// The creation time and its cr_ hour and minute offsets are three separately flagged
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// base64Binary encodes these bytes as Base64 text inside an attribute, not as hex, so
        /// {0x0A, 0xFF} becomes "Cv8=". A null array leaves the attribute out. Large arrays produce
        /// one very long attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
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
    /// Query shape for segment events. It has separate start and stop times, an event-time offset
    /// pair and a stored-time offset pair, and none of the severity or agent fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_eventQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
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
        /// gmt_event_start and gmt_event_stop are flagged separately, so a query can send either
        /// one, both or neither. Nothing here checks that start comes before stop.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
        /// <summary>
        /// The stored time uses the st_ offset pair below. In as_proposed_eventQUERYTYPE, the
        /// fields of the same names go with est_gmt_start instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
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
    
    /// <summary>
    /// Query shape for task types. It is the smallest attribute set here, made up of the key pair,
    /// a name and the shared last-update and rstat group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_task_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Sent as hexBinary when not null. The uint task_db_id that pairs with it needs
        /// task_db_idSpecified to be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        
        /// <summary>
        /// Sent only when task_type_codeSpecified is true, so a query can match code 0 explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        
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
    
    /// <summary>
    /// Query shape for hypothetical events on a segment. It has the same fields as
    /// as_hyp_eventQUERYTYPE, except that the segment_site and segment_id pair replaces the asset
    /// pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_eventQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        
        /// <summary>
        /// The segment key is written as hexBinary bytes plus a flagged uint, like every other site
        /// and id pair in these classes.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Same base64 encoding as associated_blob in as_hyp_eventQUERYTYPE, and left out when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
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
    /// Query shape for site types. It adds a mobile_yn attribute whose type, charYN, is defined
    /// elsewhere.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class site_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The serializer writes this attribute's XML form only when mobile_ynSpecified is true.
        /// With the flag false it is left out, whatever value the field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN mobile_yn;
        
        /// <summary>
        /// Set to true by the serializer when a parsed query carries mobile_yn. A caller building a
        /// query must set it to true by hand for mobile_yn to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mobile_ynSpecified;
        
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
        /// The last attribute in the file. Like the other rstat_type_code fields, it is sent only
        /// when its flag below is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}

#pragma warning restore 1591
