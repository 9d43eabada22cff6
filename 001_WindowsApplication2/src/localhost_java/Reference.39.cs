/*
 * Defines twelve XML-serializable classes whose XML types share one namespace, each holding the
 * fields of one kind of record for XmlSerializer to read and write. Every class has an lcinfo
 * child element, a repeated filterTYPE child element, and flat XML attributes for the record's
 * columns, and none has methods: callers fill public fields and hand the object to the serializer.
 * Every value-typed attribute is paired with an XmlIgnore bool whose name ends in Specified. The
 * serializer writes the attribute only while that flag is true and sets the flag when it reads the
 * attribute, which is how an unset field is told apart from zero. String and hexBinary byte[]
 * attributes have no flag and are left out while null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No constructor is declared, so the implicit public parameterless one is what XmlSerializer
    /// uses to create instances. A fresh instance has every uint, ushort and double at 0, every
    /// DateTime at DateTime.MinValue, every reference field null and every Specified flag false, so
    /// it serializes with no attributes at all. data_value is the only floating-point field in the
    /// file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_loc_num_dataQUERYTYPE {
        
        /// <summary>
        /// With no XML attribute applied, XmlSerializer writes this as a child element named
        /// lcinfo. Fields are written in declaration order, so it comes before the filterTYPE
        /// elements. A null value writes no lcinfo element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// XmlElement on an array flattens it: each entry becomes its own sibling element named
        /// filterTYPE, with no wrapping element. For example, an array of three filters yields
        /// three consecutive filterTYPE elements after lcinfo. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The attribute text is a double, and it reaches the XML only while data_valueSpecified is
        /// true. With the flag left false, data_value = 12.5 still produces no data_value
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, and XmlSerializer links it to data_value
        /// by the Specified suffix on the same name. On reading it becomes true when the attribute
        /// is present, so a data_value of 0 with the flag false means the attribute was absent
        /// rather than zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        /// <summary>
        /// The XML text for this uint must parse as a number from 0 through 4294967295. A negative
        /// or larger value makes deserialization throw InvalidOperationException instead of
        /// truncating.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        /// <summary>
        /// Must be set together with eu_db_id before serializing. eu_db_id = 7 with this flag still
        /// false writes no eu_db_id attribute, so the value is silently dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        /// <summary>
        /// DataType hexBinary writes the bytes as two hex digits per byte, so new byte[] { 0x0A,
        /// 0xFF } becomes the text 0AFF, and reading converts the digits back into bytes. Being a
        /// reference type, a null array omits the attribute, so it needs no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// Written as xs:dateTime text. If gmt_last_updatedSpecified is set true without a time
        /// being assigned, the default DateTime.MinValue is what gets written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// With last_upd_db_site below, this forms one of the id-plus-hexBinary-site pairs that
        /// recur in these classes. The halves are independent, because the id is gated by its flag
        /// and the site by null. A caller can therefore send one without the other, and must set
        /// both to send the pair.
        /// </summary>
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
        
        /// <summary>
        /// The partner of meas_loc_id above, which follows the same rule: the site goes out
        /// whenever it is non-null, whatever meas_loc_idSpecified says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        /// <summary>
        /// mln_db_id, its site and mln_type_code are three separate attributes. Filling mln_db_id
        /// does not imply mln_type_code; each uint needs its own flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mln_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_type_codeSpecified;
        
        /// <summary>
        /// A string attribute needs no flag. null omits it, while an empty string still writes name
        /// with an empty value, which reads back as an empty string rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// A ushort, so only 0 through 65535 fit. A larger or negative number in incoming XML fails
        /// deserialization, and a caller converting from int must range-check before assigning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Keeps the lcinfo and filterTYPE layout and adds creation columns: by_agent_id with
    /// by_org_asite, cr_loc_hr_delta, cr_loc_min_delta, gmt_created and ordering_seq. Its attribute
    /// set matches model_functionQUERYTYPE below, except that as_db_id, as_db_site and as_type_code
    /// stand where that class has model_db_id, model_db_site and model_id.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_type_functionQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
        /// <summary>
        /// by_agent_id is flag-gated, while by_org_asite below is null-gated and sent on its own
        /// terms. The serializer links them only through the caller setting both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// A ushort cannot hold a negative number, so this attribute and cr_loc_min_delta can only
        /// carry 0 through 65535. Each has its own flag, so either can be sent without the other.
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
        /// A separate attribute from as_db_id above, with its own flag and its own site array
        /// (db_site rather than as_db_site), so setting one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        /// <summary>
        /// gmt_created is independent of gmt_last_updated, since each DateTime has its own flag. A
        /// filter may carry the creation time, the update time, both or neither.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// ordering_seq is a uint with a flag like the other keys. An unset sequence and a sequence
        /// of 0 differ only by ordering_seqSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Like name, a string with no flag, so null leaves it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id;
    }
    
    /// <summary>
    /// Keyed by asr_db_id, asr_db_site and asr_type_code. Beside name it carries a description
    /// string, which follows the same null-omits rule.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_readiness_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;
        
        /// <summary>
        /// description is an XML attribute, not element content, so its text goes out as attribute
        /// text on the same element as the other columns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
        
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
    }
    
    /// <summary>
    /// Keyed by wc_db_id, wc_db_site and wc_type_code, declared after the shared update columns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_chr_data_typeQUERYTYPE {
        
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
        /// Declaration order decides only the order in which the serializer writes these
        /// attributes. Attribute order carries no meaning in XML, so moving the wc_ fields does not
        /// change what a reader matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified;
    }
    
    /// <summary>
    /// Keyed by meb_type_code together with the mebt_db_id and mebt_db_site pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mevent_blob_typeQUERYTYPE {
        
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
        
        /// <summary>
        /// meb_type_code and the mebt_ pair use different prefixes. Each field name is used
        /// verbatim as the attribute name, so renaming any field here changes the XML this class
        /// reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meb_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Adds gmt_recommendation, loc_hr_delta, loc_min_delta, a three-part priority_lev reference
    /// and a segment_id with segment_site to the shared columns, along with a by_agent_id and
    /// by_agent_site pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_recommendationQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// gmt_recommendation is a second DateTime next to gmt_last_updated, each gated by its own
        /// flag. Setting one flag sends only that timestamp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// loc_hr_delta and loc_min_delta mirror the cr_ deltas above as two unsigned ushorts with
        /// separate flags.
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
        
        /// <summary>
        /// priority_lev_db_id and priority_lev_type_code each need their flag set, while
        /// priority_lev_db_site is sent whenever non-null. Sending all three parts means setting
        /// both flags and a non-null site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// segment_id pairs with segment_site below by the usual rule: the id is gated by its flag,
        /// the site by null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
    
    /// <summary>
    /// Carries two location references, al_meas_loc_id with al_meas_loc_site and meas_loc_id with
    /// meas_loc_site, and two sequence numbers, al_ordering_seq and ordering_seq. It also has alarm
    /// and al_ keys and a gmt_event timestamp.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class spa_al_assoc_regQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        /// <summary>
        /// al_meas_loc_id is a separate attribute from meas_loc_id further down. Setting
        /// meas_loc_id and its flag leaves al_meas_loc_id unsent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        /// <summary>
        /// gmt_event is a third kind of timestamp here, beside gmt_last_updated. With
        /// gmt_eventSpecified false it is omitted even when assigned.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// ordering_seq and al_ordering_seq above are distinct uint attributes with distinct flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same column set as as_type_functionQUERYTYPE, keyed instead by model_db_id with
    /// model_db_site and by model_id.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_functionQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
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
        /// model_db_id has a site array beside it and model_id does not. Each uint still keeps its
        /// own flag, so model_id = 3 needs model_idSpecified = true to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id;
    }
    
    /// <summary>
    /// Keyed by ag_role_db_id, ag_role_db_site and ag_role_type_code, plus agent_id and a
    /// separately declared org_agent_site.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class agent_roleQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ag_role_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_type_codeSpecified;
        
        /// <summary>
        /// agent_id is flag-gated. org_agent_site, declared after name, is null-gated and written
        /// independently, so the two are sent only if the caller sets both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The slimmest shape here: besides the shared update columns, it has only abbrev,
    /// dcat_type_code and name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_data_cat_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// abbrev is a string with no flag, so null omits it and an empty string writes an empty
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        /// <summary>
        /// dcat_type_code is the single flag-gated key in this class, and it has no site array
        /// beside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcat_type_codeSpecified;
        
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
    }
    
    /// <summary>
    /// Has no name field. It is keyed by sg_db_id with sg_db_site, sg_hyp_db_id with
    /// sg_hyp_db_site, sg_hyp_event_id and sg_type_code, and carries gmt_recommendation and a
    /// by_agent pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_type_rec_hyp_evQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        /// <summary>
        /// sg_hyp_db_id and sg_hyp_event_id are separate uint attributes. Only the db id has a site
        /// array next to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        
        /// <summary>
        /// sg_type_code needs sg_type_codeSpecified set to be sent, just like sg_db_id and the
        /// other uints in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
    }
    
    /// <summary>
    /// Uses remark_text in place of name. It combines as_db_id, as_db_site and as_type_code with a
    /// by_agent pair, gmt_recommendation and ordering_seq.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_type_rec_remarkQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// As in the recommendation classes above, this timestamp is independent of
        /// gmt_last_updated through its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// remark_text is a flagless string attribute, left out while null, and it is the only
        /// free-text field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
