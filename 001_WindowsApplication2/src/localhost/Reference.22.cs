/*
 * Defines data classes that XmlSerializer maps to and from XML in the query namespace; they hold
 * only public fields and have no methods. Every class has an lcinfo child element plus XML
 * attributes: byte arrays encoded as hexBinary or base64Binary, unsigned integer keys, a name,
 * timestamps and a ushort rstat_type_code. Records refer to other rows by copying their key
 * fields, usually a hexBinary site, a db id and an id or code, instead of holding object
 * references. Each optional value-type attribute is paired with an XmlIgnore bool named with the
 * Specified suffix. XmlSerializer reads that bool to decide whether to write the attribute and
 * sets it when it reads one, so callers must set both the value and its flag.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <summary>
    /// Joins two records through two key groups of the same shape: the ast_hyp_ fields on one side
    /// and the caused_ fields on the other, each a hexBinary site followed by two uints. The three
    /// link classes below repeat this layout with only the first group's prefix changed, and they
    /// share no base type, so a change to one wire shape usually needs matching edits in the
    /// others.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_typ_hyp_ev_linkTYPE {
        
        /// <summary>
        /// Has no XmlAttribute, so XmlSerializer writes it as a child element rather than an
        /// attribute; a null value leaves the element out on write, and the field stays null on
        /// read when the element is absent.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so new byte[] { 0x01, 0xAB } becomes
        /// "01AB" and the text is always twice as long as the array; a null array omits the
        /// attribute entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ast_hyp_db_site;
        
        /// <summary>
        /// No Specified flag goes with this uint, so it is written on every serialization; an id
        /// that was never assigned goes out as "0" rather than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_db_id;
        
        /// <summary>
        /// Completes the ast_hyp_ key group; like the id above it, a missing attribute on read
        /// simply leaves 0, with no flag to show it was absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_event_id;
        
        /// <summary>
        /// The caused_ group mirrors the ast_hyp_ group in types and encoding: a null site drops
        /// only this attribute, while the two uints that follow are still written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;
        
        /// <summary>
        /// Written only when likelihood_probSpecified is true: setting likelihood_prob = 0.75f
        /// while the flag stays false produces no likelihood_prob attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        /// <summary>
        /// XmlSerializer matches this flag to likelihood_prob by the Specified suffix; on read it
        /// becomes true only when the attribute was present, which separates an absent value from a
        /// real 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        /// <summary>
        /// Strings need no Specified flag because null already means absent: a null name omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Serialized as xs:dateTime, with the DateTime's Kind deciding the zone suffix: a Utc
        /// value ends in "Z", while an Unspecified one carries no zone. It is written only when
        /// gmt_last_updatedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// The site is controlled by null and last_upd_db_id by its own flag, so either half of
        /// this pair can appear in the XML without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// A ushort holds 0 to 65535; incoming text outside that range, including a negative
        /// number, makes deserialization fail. The attribute is sent only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Has the same attributes, types and optional flags as as_typ_hyp_ev_linkTYPE except that the
    /// first key group is named sgt_hyp_. Code that handles both classes must copy fields by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_typ_hyp_ev_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Null leaves this attribute out, while sgt_hyp_db_id and sgt_hyp_event_id below are still
        /// written because they are value types without flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sgt_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;
        
        /// <summary>
        /// When reading, check likelihood_probSpecified before using this value, because a missing
        /// attribute leaves the float at its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue; keeping gmt_last_updatedSpecified false stops
        /// that 0001-01-01 value from being written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <summary>
        /// Must be set to true together with last_upd_db_id, otherwise the id stays off the wire
        /// even though the site above may be present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// XmlAttribute without a name uses the field name as the attribute name, so this class's
    /// as_hyp_ prefix is exactly what appears in the XML; renaming any field here changes the wire
    /// format unless an AttributeName is supplied.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_hyp_event_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
        /// <summary>
        /// The caused_ triple is typed and encoded the same as the as_hyp_ triple, so the two sides
        /// of the link are symmetric on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        /// <summary>
        /// An empty string is still a non-null value and is written, unlike null, which drops the
        /// attribute.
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
        /// rstat_type_code is a ushort while the event keys elsewhere are uint, so it cannot carry
        /// codes above 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Has the same layout as the link classes above, with the first key group named sg_hyp_; like
    /// them, it holds no likelihood unless likelihood_probSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_event_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;
        
        /// <summary>
        /// float keeps about seven significant digits, so a probability written and read back may
        /// differ from a double source value in its last digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// The update-origin pair: a hexBinary site and an optional id, kept apart from the two key
        /// groups above.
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
    
    /// <summary>
    /// An event record keyed by the mod_hyp_ triple that refers to three other rows: a model
    /// (model_db_site, model_db_id, model_id), an event type (the ev_ group) and a severity level
    /// (the severity_lev_ group). The uints in these groups have no Specified flags and are always
    /// written; the creation, agent, blob and update details are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_hyp_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mod_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
        
        /// <summary>
        /// The model reference follows the site, db id, id pattern; a null model_db_site omits only
        /// the site, and model_db_id and model_id still appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        /// <summary>
        /// event_type_code is a uint, so it can reach 4294967295, unlike the ushort
        /// rstat_type_code, which stops at 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// The severity reference is another site, db id, code triple; because its code is a
        /// required uint, an unset severity is written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        /// <summary>
        /// Written only with gmt_createdSpecified set, in xs:dateTime form whose zone suffix
        /// depends on the value's DateTimeKind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// The hour and minute offsets each have their own Specified flag, so one can be sent
        /// without the other; as ushorts they accept only 0 to 65535 and cannot hold a negative
        /// offset.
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
        /// by_org_asite has no flag and depends on null, while by_agent_id depends on
        /// by_agent_idSpecified, so a caller filling in the creator must set both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// base64Binary packs three bytes into four characters, padding with '=': new byte[] {
        /// 0x01, 0x02, 0x03 } becomes "AQID". The whole array goes into a single attribute value.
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
    /// Same fields as model_hyp_eventTYPE except that the second reference group is as_db_site,
    /// as_db_id, as_type_code; the two classes share no base type, so common handling has to be
    /// written per class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_typ_hyp_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ast_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_event_id;
        
        /// <summary>
        /// The as_ group gives a site, a db id and a type code; as_type_code is always written, so
        /// 0 is emitted when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// The severity triple is identical in shape and encoding to the one in
        /// model_hyp_eventTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        /// <summary>
        /// Without gmt_createdSpecified set, the creation time is neither written nor reported as
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// The hour offset is sent only if cr_loc_hr_deltaSpecified is true; reading sets that flag
        /// only when the attribute is present.
        /// </summary>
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
        
        /// <summary>
        /// As in the other records, a null name is omitted and needs no flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Encoded as base64 rather than hexBinary, so its text grows by about a third of the byte
        /// count instead of doubling.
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
        
        /// <summary>
        /// Out-of-range text for this ushort makes deserialization fail for the whole record, not
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same layout as as_typ_hyp_eventTYPE, with the key group prefixed sgt_hyp_ and the second
    /// reference group being sg_db_site, sg_db_id, sg_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_typ_hyp_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sgt_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;
        
        /// <summary>
        /// sg_type_code is a required uint: it has no Specified flag, so 0 is written when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        /// <summary>
        /// On read, this flag shows whether gmt_created came from the XML or is just
        /// DateTime.MinValue.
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
        
        /// <summary>
        /// A null site omits only this attribute; by_agent_id below is governed separately by
        /// by_agent_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Like the other blobs, this is held fully in memory as a byte array and written inline as
        /// base64 text.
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
        
        /// <summary>
        /// Set rstat_type_codeSpecified along with the code, otherwise the value is dropped on
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same shape as the other event records, except that the second reference is a pair,
    /// asset_org_site and asset_id, with no type code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_hyp_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
        /// <summary>
        /// asset_id has no Specified flag and is always written, so an event for an unset asset
        /// carries "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        /// <summary>
        /// Only written when gmt_createdSpecified is true; the DateTime's Kind decides whether a
        /// zone or offset is appended.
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
        
        /// <summary>
        /// Strings are written as given; any escaping needed inside the attribute value is done by
        /// the XML writer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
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
        
        /// <summary>
        /// The ushort range 0 to 65535 limits this code, as in every class in the namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The event record for the sg_hyp_ key group; its second reference is the pair segment_site
    /// and segment_id, which has the same shape as the asset pair in as_hyp_eventTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        /// <summary>
        /// The segment pair: a hexBinary site that is omitted when null and a uint id that is
        /// always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        /// <summary>
        /// As in the other event classes, set gmt_createdSpecified together with gmt_created for
        /// the timestamp to be sent.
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
        /// For example, a two-byte array { 0xFF, 0x00 } is written as "/wA=", where the padding
        /// fills the last group of four characters.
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
        
        /// <summary>
        /// Optional in the XML: sent only with rstat_type_codeSpecified set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Links an asset and event (asset_org_site, asset_id, the ev_ triple, gmt_event_start) to a
    /// caused asset and event (caused_as_site, caused_as_id, the caused_ev_ triple, caused_gmt).
    /// Unlike the key-based link classes above, it carries both times and has no likelihood field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class asset_event_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// No Specified flag accompanies this DateTime, so it is always written; if never assigned
        /// it goes out as DateTime.MinValue, "0001-01-01T00:00:00".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// The caused asset pair follows the same site-plus-id shape as asset_org_site and asset_id
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_as_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_as_id;
        
        /// <summary>
        /// The caused event triple mirrors ev_db_site, ev_db_id and event_type_code, and
        /// caused_ev_code is likewise always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_code;
        
        /// <summary>
        /// Also has no flag: caused_gmt is written on every serialization and defaults to
        /// DateTime.MinValue when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime caused_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The update timestamp is the only DateTime here with a Specified flag; the two event
        /// times above are always written.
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
    /// Has the same structure as asset_event_linkTYPE, with segment_site and segment_id in place of
    /// the asset pair and caused_sg_site and caused_sg_id in place of the caused asset pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_event_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// Always written because it has no flag; set it explicitly to avoid sending the 0001-01-01
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// A null caused_sg_site omits the attribute, but caused_sg_id is still written, as 0 when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_sg_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_code;
        
        /// <summary>
        /// Like gmt_event_start, this time is required on the wire and its DateTimeKind controls
        /// the zone suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime caused_gmt;
        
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
        /// The last optional attribute of the record; it is written only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
}
