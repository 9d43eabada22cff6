/*
 * Declares seven data classes that XmlSerializer maps onto schema types in one shared namespace.
 * Each class has the same outline: an lcinfo header element, an optional run of filterTYPE
 * elements, and a flat set of XML attributes. None of the classes has methods, so the serializer
 * reads and writes the public fields directly. As a result, field names, field types and the
 * attributes on them fix the XML shape between them. Value-type fields are paired with an ignored
 * bool ending in Specified, while byte arrays and strings signal absence by being null.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// Maps this class to the XML type named in TypeName rather than to the C# class name, so the
    /// trailing 1 never appears in the XML. Changing TypeName or Namespace changes which schema
    /// type is read and written, while renaming the class does not. Renaming a field does change
    /// the XML, because no attribute here gives an explicit attribute name.
    /// </summary>
    [XmlTypeAttribute(TypeName="as_proposed_eventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_proposed_eventQUERYTYPE1 {
        
        /// <summary>
        /// Carries no serialization attribute, so the serializer writes it as a child element named
        /// lcinfo. A null value produces no element, and the field stays null after reading XML
        /// that lacks the element.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// XmlElement on an array makes each item its own filterTYPE element directly under the
        /// parent, with no wrapping array element. A null or empty array writes nothing, and on
        /// reading, the repeated elements are gathered back into this array.
        /// </summary>
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so new byte[] { 0x01, 0xAB } becomes the
        /// text 01AB. A null array simply omits the attribute, which is why byte-array fields have
        /// no Specified partner.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        /// <summary>
        /// A uint cannot be null and defaults to 0, so whether this attribute is present is carried
        /// by the flag below, not by the value.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        /// <summary>
        /// The serializer writes as_prop_db_id only while this flag is true, and sets the flag to
        /// true only when the attribute was present in the input. For example, setting
        /// as_prop_db_id = 7 and leaving the flag false sends no attribute at all; setting it true
        /// sends as_prop_db_id="7". After reading, a value of 0 with the flag false means the
        /// attribute was absent, not that the id was zero.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        [XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        
        /// <summary>
        /// The site bytes and the uint id that follows are separate attributes with separate
        /// absence rules. The serializer can therefore write one of them without the other, and
        /// nothing here checks that both are set.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        /// <summary>
        /// Plain uint code with its own Specified flag. Like every numeric field here, it is
        /// omitted unless that flag is set, whatever its value.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
        
        /// <summary>
        /// Written in xs:dateTime text form, and only when gmt_proposedSpecified is true. An unset
        /// DateTime holds DateTime.MinValue, which is never sent while the flag stays false.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;
        
        [XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;
        
        /// <summary>
        /// ushort accepts only 0 to 65535, so a negative number cannot be stored here. Reading an
        /// attribute with text such as -5 makes deserialization throw rather than wrap the value.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort pr_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort pr_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// A float written as xs:float text. Nothing in this class limits its range, so any float
        /// value, including one outside 0 to 1, is written as given once likelihood_probSpecified
        /// is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        /// <summary>
        /// Each timestamp in this class has its own hour and minute pair, and each of those has its
        /// own flag. Setting est_gmt_startSpecified does not set st_loc_hr_deltaSpecified or
        /// st_loc_min_deltaSpecified, so each flag must be turned on separately.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime est_gmt_start;
        
        [XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified;
        
        [XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end;
        
        [XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified;
        
        [XmlAttributeAttribute()]
        public ushort end_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort end_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;
        
        [XmlAttributeAttribute()]
        public uint ch_patt_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint ch_patt_type_code;
        
        [XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;
        
        /// <summary>
        /// A string attribute needs no flag. Null omits it, while an empty string is written as
        /// name="" and so comes back as empty rather than null.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Audit time, with its own hour and minute delta, quality code and agent fields below.
        /// Each value-type member of that group is gated by its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_audited;
        
        [XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;
        
        [XmlAttributeAttribute()]
        public ushort aud_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort aud_quality_code;
        
        [XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint aud_by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort status code. It uses the same Specified rule, so it is omitted unless
        /// rstat_type_codeSpecified is set.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Has the same attributes, types and flags as as_proposed_eventQUERYTYPE1, with two
    /// differences. Its key attributes carry an sg_prop prefix, and segment_site and segment_id
    /// replace asset_org_site and asset_id. The XML type name differs as well, so the two classes
    /// cannot be swapped on the wire even though most fields match.
    /// </summary>
    [XmlTypeAttribute(TypeName="sg_proposed_eventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_proposed_eventQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// hexBinary site bytes for the key. As with every byte array here, null omits the
        /// attribute instead of sending an empty value.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        
        /// <summary>
        /// Site and id pair that stands where the asset pair sits in the as_proposed class. Both
        /// are serialized independently, under the same null and Specified rules.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [XmlAttributeAttribute()]
        public uint segment_id;
        
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;
        
        [XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;
        
        [XmlAttributeAttribute()]
        public ushort pr_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort pr_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// Same float attribute as in the as_proposed class. It is sent only when
        /// likelihood_probSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime est_gmt_start;
        
        [XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified;
        
        [XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end;
        
        [XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified;
        
        [XmlAttributeAttribute()]
        public ushort end_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort end_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;
        
        [XmlAttributeAttribute()]
        public uint ch_patt_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint ch_patt_type_code;
        
        [XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_audited;
        
        [XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;
        
        [XmlAttributeAttribute()]
        public ushort aud_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort aud_quality_code;
        
        [XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint aud_by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;
        
        /// <summary>
        /// Last-update time. Unlike the proposed, start, end and audit times, it has no hour or
        /// minute delta pair in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Has a shorter attribute set than the two proposed-event classes: no severity, timing,
    /// likelihood or audit fields. It keeps the lcinfo and filterTYPE members, a three-part key, a
    /// db_site and db_id pair, the model fields, ordering_seq, name, the agent pair and the
    /// last-update fields.
    /// </summary>
    [XmlTypeAttribute(TypeName="model_hyp_ev_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class model_hyp_ev_funcQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mod_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint mod_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [XmlAttributeAttribute()]
        public uint db_id;
        
        [XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        /// <summary>
        /// The model_db_site bytes, model_db_id and model_id are three separate attributes. The two
        /// uint fields each need their Specified flag set to be written.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [XmlAttributeAttribute()]
        public uint model_db_id;
        
        [XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint model_id;
        
        [XmlIgnoreAttribute()]
        public bool model_idSpecified;
        
        /// <summary>
        /// uint ordering_seq with its own flag. Nothing here checks that the numbers are unique or
        /// contiguous across items, so duplicates serialize without complaint.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// Same null-omits, empty-writes rule as the other string attributes.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Follows the same shape as model_hyp_ev_funcQUERYTYPE1, including db_site and db_id,
    /// ordering_seq and the trailing audit-free update fields. It uses an ast_hyp key prefix, and
    /// as_db_site, as_db_id and as_type_code replace the three model fields.
    /// </summary>
    [XmlTypeAttribute(TypeName="as_typ_hyp_ev_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_typ_hyp_ev_funcQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ast_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint ast_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ast_hyp_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint ast_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool ast_hyp_event_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [XmlAttributeAttribute()]
        public uint db_id;
        
        [XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [XmlAttributeAttribute()]
        public uint as_db_id;
        
        [XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        /// <summary>
        /// Type code stored as a uint. Like the ids, it is dropped from the output when
        /// as_type_codeSpecified is false.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint as_type_code;
        
        [XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Mirrors as_typ_hyp_ev_funcQUERYTYPE1 field for field. The key uses the sgt_hyp prefix, and
    /// sg_db_site, sg_db_id and sg_type_code replace the as_ fields.
    /// </summary>
    [XmlTypeAttribute(TypeName="sg_typ_hyp_ev_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_typ_hyp_ev_funcQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sgt_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sgt_hyp_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool sgt_hyp_event_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [XmlAttributeAttribute()]
        public uint db_id;
        
        [XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        /// <summary>
        /// Omitted unless sg_type_codeSpecified is true, the same rule that applies to as_type_code
        /// in the previous class.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Shares the layout of the other function classes. In place of a model or type triple, it
    /// holds an asset_org_site and asset_id pair.
    /// </summary>
    [XmlTypeAttribute(TypeName="as_hyp_ev_as_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_hyp_ev_as_funcQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [XmlAttributeAttribute()]
        public uint db_id;
        
        [XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        /// <summary>
        /// The asset pair works as in the as_proposed class: null bytes drop asset_org_site, and
        /// asset_id needs asset_idSpecified.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Matches as_hyp_ev_as_funcQUERYTYPE1 with an sg_hyp key prefix. A segment_site and segment_id
    /// pair replaces the asset pair.
    /// </summary>
    [XmlTypeAttribute(TypeName="sg_hyp_ev_sg_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_hyp_ev_sg_funcQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [XmlAttributeAttribute()]
        public uint db_id;
        
        [XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        /// <summary>
        /// Segment reference. It uses the same byte-array-plus-flagged-uint scheme as segment_site
        /// and segment_id in sg_proposed_eventQUERYTYPE1.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [XmlAttributeAttribute()]
        public uint segment_id;
        
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Last attribute of the last class. Its value range is limited by ushort, and like the
        /// same field elsewhere, it needs its flag to be sent.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <summary>
        /// Left false by default, so a new instance omits rstat_type_code. After reading XML, it
        /// reports whether the attribute was present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
