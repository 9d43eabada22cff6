#pragma warning disable 1591

namespace WindowsApplication2.localhost {

    /// <summary>
    /// XmlType puts this type in the query namespace, and because no TypeName is given, the XML
    /// type name is the class name. A field with no serialization attribute, such as lcinfo,
    /// becomes a child element. Each field marked XmlAttribute becomes an attribute on the same
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_support_typeQUERYTYPE {
        
        /// <summary>
        /// Written as a child element named lcinfo. A null reference writes nothing, and the field
        /// stays null after reading XML that has no lcinfo child.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// XmlElement on an array flattens it. Each item is written as its own filterTYPE element
        /// directly under this element, with no wrapping element, and on read the sibling
        /// filterTYPE elements are gathered back into this array. A null array writes no filterTYPE
        /// elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// A uint cannot be null, so the field always holds a number, 0 by default. Whether that
        /// number is written depends only on supp_type_codeSpecified, so a default 0 and a
        /// deliberate 0 look the same in memory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Its name, ending in Specified, makes
        /// XmlSerializer treat it as the presence switch for supp_type_code. With the flag false,
        /// setting supp_type_code = 7 still writes no attribute. After a read, the flag is true
        /// only when the attribute was in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supp_type_codeSpecified;

        /// <summary>
        /// String attributes need no flag. A null value omits the attribute, and any other value is
        /// written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// With no DataType, a DateTime is written as an xs:dateTime attribute. Because DateTime
        /// cannot be null, default(DateTime) would be emitted unless gmt_last_updatedSpecified
        /// stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// hexBinary turns the bytes into hexadecimal text, two characters per byte, so a 3-byte
        /// array becomes a 6-character attribute value. A null array omits the attribute, which is
        /// why byte-array fields carry no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// Read together with last_upd_db_site, but the two are written independently. The site is
        /// present whenever it is non-null, while this id also needs last_upd_db_idSpecified set to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// A ushort holds only 0 through 65535. An incoming attribute value outside that range
        /// fails to convert when the XML is read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Follows the same layout as the class above. Here several hexBinary *_site fields each sit
    /// beside a uint *_id field, and each id is written only when its own flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_typ_hyp_ev_funcQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ast_hyp_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_db_id;

        /// <summary>
        /// Setting ast_hyp_db_id alone is not enough. If this flag stays false, the id is dropped
        /// on write even when ast_hyp_db_site is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ast_hyp_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ast_hyp_event_idSpecified;

        /// <summary>
        /// db_site and db_id form one more site/id pair with the same rule: the bytes appear when
        /// non-null, and the number appears only when db_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;

        /// <summary>
        /// Because ordering_seq is unsigned, it cannot be negative. As with every flagged
        /// attribute, a value of 0 is written only when ordering_seqSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The site is hex-encoded bytes and pairs by name with by_agent_id below. Clearing one
        /// does not clear the other.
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
    /// Uses the same header, filter and attribute layout as the classes above. It also adds a
    /// gmt_assessment timestamp beside the segment site/id pair, and each of those has its own
    /// presence flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_health_sg_prop_evQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        /// <summary>
        /// When gmt_assessmentSpecified is false, this time is neither written nor read into, so on
        /// deserialization it keeps DateTime's default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// This pair and assoc_by_agent_id sit alongside the separate by_agent_site / by_agent_id
        /// pair. Each of the four fields is written independently of the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] assoc_by_org_asite;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint assoc_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_by_agent_idSpecified;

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
    /// A small shape that follows the common layout. Its stt_code flag works the same way as the
    /// supp_type_code flag described for the first class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sample_test_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_db_idSpecified;

        /// <summary>
        /// Setting stt_code = 0 and stt_codeSpecified = true writes the attribute with value 0.
        /// Leaving the flag false omits it whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_codeSpecified;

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

    /// <summary>
    /// Mirrors the as_typ_hyp_ev_func shape but adds an asset site/id pair. Every uint id again
    /// depends on its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_hyp_ev_as_funcQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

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
        public byte[] db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;

        /// <summary>
        /// The asset key is split across two attributes. This byte array is written whenever it is
        /// non-null, and asset_id only when asset_idSpecified is true, so a half-filled pair can be
        /// produced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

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
    /// Adds timing fields to the common layout: a gmt_audit_posted timestamp and two small numeric
    /// deltas, each with its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class wo_step_auditQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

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
        public uint work_ord_step_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audit_posted;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_audit_postedSpecified;

        /// <summary>
        /// loc_hr_delta and loc_min_delta are separate unsigned shorts with separate flags. One can
        /// be written without the other, and neither can hold a negative number.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// This pair, by_agent_site / by_agent_id and last_upd_db_site / last_upd_db_id are three
        /// independent site/id pairs on the same element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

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
    /// A short shape with one site/id pair, a type code and a default_ru_type value, plus the audit
    /// fields shared by every class here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_chr_dat_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ac_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ac_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ac_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// Like any other flagged uint, it is written only when default_ru_typeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;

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
    /// The smallest record shape: one site/id pair, a type code and a name, plus the shared audit
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class agent_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_type_codeSpecified;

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
    /// Carries binary content as well as keys. image_data is the only base64Binary field in the
    /// file, while the *_site fields remain hexBinary.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_rec_blobQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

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
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// This name is plain text and separate from image_data. Either can be set or left null
        /// without affecting the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;

        /// <summary>
        /// base64Binary encodes these bytes as Base64, four characters per three bytes, so a
        /// 300-byte image becomes a 400-character attribute value. The whole payload sits in one
        /// attribute, and null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;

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
    /// The widest shape in the file. It has several site/id pairs, two small deltas, four
    /// time-window strings and a priority code, all on one element beside the shared header and
    /// filters.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_order_stepQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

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
        public uint work_ord_step_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;

        /// <summary>
        /// gmt_created needs gmt_createdSpecified set to true to be written. On read, the flag is
        /// true only when the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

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
        /// The four window fields are plain strings, not DateTime, so XmlSerializer passes their
        /// text through unchanged and no date parsing or validation happens here. Each is written
        /// only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        /// <summary>
        /// The to_agent pair follows the usual rule: the site appears when non-null, and
        /// to_agent_id only when to_agent_idSpecified is true.
        /// </summary>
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

        /// <summary>
        /// Paired with priority_lev_db_site / priority_lev_db_id. The three fields are written
        /// independently, and both uints depend on their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;

        /// <summary>
        /// user_tag_ident, abbrev and name are unflagged strings that are omitted when null.
        /// Leaving one unset does not affect the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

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

    /// <summary>
    /// Links two timestamped keys: segment_site / segment_id / gmt_recommendation / by_agent, and
    /// the hth_* group. The two groups use matching types and flags but are never tied together in
    /// code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_rec_sg_healthQUERYTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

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
        public byte[] hth_sg_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hth_sg_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_sg_idSpecified;

        /// <summary>
        /// hth_gmt_assess is an xs:dateTime gated by hth_gmt_assessSpecified. It is separate from
        /// gmt_recommendation, so one timestamp can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime hth_gmt_assess;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_gmt_assessSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hth_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_by_agent_idSpecified;

        /// <summary>
        /// The audit attributes from here to the end of the class match those of every other class
        /// in the file. Changing the type or flag of one copy leaves the others untouched.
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
        /// As elsewhere, rstat_type_code is a ushort, so out-of-range input text fails when the XML
        /// is read, and on write it appears only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}

#pragma warning restore 1591
