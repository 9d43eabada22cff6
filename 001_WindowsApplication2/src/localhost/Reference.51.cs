/*
 * Defines eleven classes that XmlSerializer maps to query records in the query XML namespace. Each
 * class has a headerLcinfo child element, a repeated filterTYPE element list and a flat set of XML
 * attributes. There are no methods and no shared state: a caller fills the fields, the serializer
 * writes them out, and on reading it fills them back in. Every value-typed attribute (uint,
 * ushort, float, DateTime) is paired with an XmlIgnore'd bool ending in "Specified". The
 * serializer writes that attribute only when the flag is true, and sets the flag to true when it
 * reads the attribute. String and byte[] attributes have no flag and are left out when null, and
 * byte[] attributes marked hexBinary are written as hex text.
 */
namespace WindowsApplication2.localhost
{
    /// <summary>
    /// XmlType puts this type's schema name in the query namespace. The class has only public
    /// fields and its implicit parameterless constructor, which is all XmlSerializer needs to
    /// create it and set each field directly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_readiness_typeQUERYTYPE
    {

        /// <summary>
        /// With no serialization attribute, lcinfo is written as a child element named lcinfo. The
        /// serializer writes elements in declaration order, so it comes before the filterTYPE
        /// elements. A null value leaves the element out.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// XmlElement on an array writes each entry as its own filterTYPE element directly under
        /// the query element, with no wrapping list element. A null or empty array writes no
        /// filterTYPE elements, and on reading every filterTYPE element is collected into this
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// hexBinary makes the serializer write two hex characters per byte, so { 0x0A, 0xFF }
        /// becomes "0AFF". A null array leaves the attribute out, which is why byte arrays get no
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asr_db_site;

        /// <summary>
        /// A uint cannot be null, so asr_db_idSpecified below decides whether this attribute is
        /// written. If that flag is false the attribute is left out, even when the value is
        /// nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;

        /// <summary>
        /// Set this flag together with asr_db_id: assigning asr_db_id = 42 while the flag stays
        /// false produces XML with no asr_db_id. After reading, a false flag with a value of 0
        /// means the attribute was absent, not that it held zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;

        /// <summary>
        /// This follows the same rule as asr_db_id: the attribute is written only when
        /// asr_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;

        /// <summary>
        /// Strings need no flag. A null string leaves the attribute out, while an empty string
        /// writes the attribute with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;

        /// <summary>
        /// Written in xs:dateTime form. If the flag below is set while this field still holds its
        /// default DateTime.MinValue, that minimum date is written, so assign a time before setting
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// The last_upd_db_site and last_upd_db_id pair, plus gmt_last_updated and rstat_type_code,
        /// close every class in this namespace, each with the same flag rules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// A ushort, narrower than the uint codes, so it holds 0 to 65535. Like the other value
        /// attributes it is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same lcinfo, filterTYPE and attribute layout as the other query classes. It carries two
    /// site-and-id pairs, db_site/db_id and model_db_site/model_db_id. For a pair to appear in
    /// full, the byte[] must be non-null and the matching id flag must be true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_functionQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        /// <summary>
        /// Each Specified flag stands alone. Setting db_idSpecified has no effect on
        /// model_db_idSpecified or any other flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] model_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;

        /// <summary>
        /// model_id has its own flag apart from the model_db_site and model_db_id pair above, so
        /// any subset of the three can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;

        /// <summary>
        /// ordering_seq is a plain uint attribute. The serializer only writes it and performs no
        /// ordering itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// gmt_created, cr_loc_hr_delta and cr_loc_min_delta are three separate attributes, each
        /// with its own flag. The serializer neither combines them nor checks one against another,
        /// so setting only gmt_createdSpecified leaves both deltas out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// A ushort, so it can hold only 0 to 65535. It is written only when
        /// cr_loc_hr_deltaSpecified is true.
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
        /// A byte[] with no flag, so it is present exactly when non-null. The by_agent_idSpecified
        /// flag below controls only by_agent_id, not this site value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_org_asite;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Query record with an agent pair (org_agent_site, agent_id) and a role pair (ag_role_db_site,
    /// ag_role_db_id) plus a role type code. Serialization follows the same element-then-attribute
    /// layout and Specified rules as the other classes here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class agent_roleQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// Unlike the other sites, this pair's byte[] is named org_agent_site rather than ending in
        /// db_site. The serializer uses each field name exactly as the attribute name, so the XML
        /// carries org_agent_site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] org_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ag_role_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_db_idSpecified;

        /// <summary>
        /// Written only when ag_role_type_codeSpecified is true, independently of the ag_role_db_id
        /// flag above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// The smallest key set in this file: one dcat_type_code with its flag, two strings (abbrev and
    /// name) and the shared last-update attributes. It has no site byte[] of its own apart from
    /// last_upd_db_site.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_data_cat_typeQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// With dcat_type_codeSpecified false, a query built from this class sends only the strings
        /// and any last-update values that are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcat_type_codeSpecified;

        /// <summary>
        /// abbrev and name are strings with no flag: setting either to null leaves its attribute
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Carries sg_db_site, sg_db_id and sg_type_code, a recommendation time, an agent pair and an
    /// sg_hyp pair with its event id. All ids and times are value types, so each needs its own flag
    /// set before it reaches the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_type_rec_hyp_evQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;

        /// <summary>
        /// If gmt_recommendationSpecified is false, no gmt_recommendation attribute is written.
        /// After reading, a false flag means the time was absent, whatever value this field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// sg_hyp_db_site pairs with sg_hyp_db_id and sg_hyp_event_id below. Only the byte[] is
        /// governed by null; the two uints each depend on their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Holds an asset pair, an assessment time, an agent pair, an as_prop pair with its event id, a
    /// name and an assoc_by pair. Each value-typed member again has a Specified companion.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_health_as_prop_evQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// For an asset to be fully identified in the XML, asset_org_site must be non-null and
        /// asset_idSpecified must be true. If either is missing, only part of the pair is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// If gmt_assessmentSpecified stays false, the assessment time is dropped from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// assoc_by_org_asite has no flag and is written whenever non-null. assoc_by_agent_id below
        /// needs assoc_by_agent_idSpecified to appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] assoc_by_org_asite;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint assoc_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Combines an sgt_hyp pair with its event id, en and eu site/id/type-code groups and a numeric
    /// data_value. This class and sample_chr_dataQUERYTYPE are the only ones in this file with a
    /// data_value attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_typ_hyp_ev_num_dataQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sgt_hyp_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_event_idSpecified;

        /// <summary>
        /// en_db_site, en_db_id and en_type_code form one group. The id and code each have their
        /// own flag, so a code can be sent without the id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] en_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;

        /// <summary>
        /// The eu group follows the same three-part shape as the en group above, and its flags work
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// A float written as XML float text, so NaN and positive infinity become "NaN" and "INF".
        /// It appears only when data_valueSpecified is true, so a value of 0 is still sent when the
        /// flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Query record for a bd_db_site/bd_db_id pair with a bd_type_code, abbrev and name. Its layout
    /// matches mim_data_cat_typeQUERYTYPE apart from the extra site and id.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class blob_data_typeQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;

        /// <summary>
        /// Like every uint here, bd_type_code is left out unless bd_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Shares its sg pair, type code, recommendation time and agent pair with
    /// sg_type_rec_hyp_evQUERYTYPE. In place of the sg_hyp fields it has ordering_seq and
    /// remark_text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_type_rec_remarkQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// ordering_seq is written only when ordering_seqSpecified is true, so a remark query
        /// without the flag carries no sequence number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        /// <summary>
        /// remark_text is a string with no flag: null leaves it out, and any text is written as an
        /// attribute value with XML escaping applied by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Query record keyed by a meas_loc pair, an event time and sample_order_seq, followed by schr
    /// and eu site/id/type-code groups and a string data_value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sample_chr_dataQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// meas_loc_site and meas_loc_id, together with gmt_event, also begin
        /// num_al_assoc_regQUERYTYPE below, with the same flag rules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        public uint sample_order_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] schr_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// Here data_value is a string, not a float as in sg_typ_hyp_ev_num_dataQUERYTYPE. It
        /// therefore has no flag and is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Has the most attributes in this file, with six byte[] site fields: meas_loc, eu, al, alarm,
    /// al_meas_loc and last_upd. Each has its matching uint and flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class num_al_assoc_regQUERYTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// al_db_site, al_db_id and al_type_code form one group like eu above. Each uint is written
        /// only when its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] al_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;

        /// <summary>
        /// The alarm_db_site and alarm_db_id pair has no type code beside it, unlike the eu and al
        /// groups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] alarm_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;

        /// <summary>
        /// al_meas_loc_site and al_meas_loc_id are a second measurement-location pair, separate
        /// from meas_loc_site and meas_loc_id at the top of the class. Setting one pair's flag has
        /// no effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] al_meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;

        /// <summary>
        /// al_ordering_seq needs al_ordering_seqSpecified to be true to reach the XML, like
        /// ordering_seq in the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// Written only when rstat_type_codeSpecified is true. After reading, that flag shows
        /// whether the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
