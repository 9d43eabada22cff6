/*
 * Defines data-only classes that XmlSerializer maps to query types in one shared XML namespace;
 * they hold no logic and are either filled by callers before serialization or filled by the
 * serializer when reading. Each class has an lcinfo element and a repeated filterTYPE element,
 * followed by record columns written as XML attributes. Each value-typed attribute is paired with
 * an XmlIgnore'd bool whose name ends in Specified: XmlSerializer writes the attribute only when
 * that flag is true, and sets the flag when it reads the attribute. String and byte[] attributes
 * have no flag and are left out when null.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
    /// <summary>
    /// XmlType places this type in the query namespace, so the type name and namespace together
    /// must match what the other end expects. Renaming the class changes the XML type name unless a
    /// TypeName is given here.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_fftQUERYTYPE
    {
        /// <summary>
        /// Fields without an Xml attribute become child elements in declaration order, so lcinfo is
        /// written before the filterTYPE elements; swapping these two fields changes the element
        /// order in the output. A null lcinfo writes no lcinfo element.
        /// </summary>
        public headerLcinfo lcinfo;
        /// <summary>
        /// XmlElement on an array makes every item a sibling element named filterTYPE with no
        /// wrapper element around them. A null or empty array writes nothing, and on reading the
        /// items are gathered back into one array.
        /// </summary>
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// A uint attribute only accepts 0 to 4294967295; text outside that range, or not a number,
        /// makes deserialization fail with an InvalidOperationException.
        /// </summary>
        [XmlAttributeAttribute]
        public uint channel_number;
        /// <summary>
        /// Setting channel_number alone is not enough: with this flag left false, a value of 5 is
        /// still dropped from the output. Deserialization sets the flag to true only when the
        /// attribute is present in the XML.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool channel_numberSpecified;
        /// <summary>
        /// DateTime attributes are written in xs:dateTime form, and the value's Kind picks the
        /// suffix: Utc adds Z, Local adds the machine's offset, and Unspecified adds none. The same
        /// instant can therefore appear in more than one textual form.
        /// </summary>
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes 0x0A and 0xFF become "0AFF" and
        /// an empty array becomes an empty attribute. Null omits the attribute, and odd-length or
        /// non-hex text fails deserialization.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public uint ord_list_db_id;
        [XmlIgnoreAttribute]
        public bool ord_list_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ord_list_db_site;
        [XmlAttributeAttribute]
        public uint ord_list_id;
        [XmlIgnoreAttribute]
        public bool ord_list_idSpecified;
        [XmlAttributeAttribute]
        public uint ordering_seq;
        [XmlIgnoreAttribute]
        public bool ordering_seqSpecified;
        /// <summary>
        /// ushort keeps this code within 0 to 65535; a larger number in the XML fails
        /// deserialization rather than wrapping.
        /// </summary>
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint spf_setup_db_id;
        [XmlIgnoreAttribute]
        public bool spf_setup_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] spf_setup_db_site;
        [XmlAttributeAttribute]
        public uint spf_setup_id;
        [XmlIgnoreAttribute]
        public bool spf_setup_idSpecified;
    }

    /// <summary>
    /// Same layout as the other query types: lcinfo, then filterTYPE elements, then flagged value
    /// attributes and unflagged string or byte[] attributes.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class solution_pack_typeQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        /// <summary>
        /// A string attribute needs no Specified flag: null omits it, while an empty string is
        /// written as name="" and so still reaches the other side. Characters such as quotes or
        /// ampersands are escaped by the serializer.
        /// </summary>
        [XmlAttributeAttribute]
        public string name;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint sol_db_id;
        [XmlIgnoreAttribute]
        public bool sol_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sol_db_site;
        [XmlAttributeAttribute]
        public uint sol_type_code;
        [XmlIgnoreAttribute]
        public bool sol_type_codeSpecified;
    }

    /// <summary>
    /// Combines two DateTime attributes and a free-text string attribute with the usual id, site
    /// and sequence attributes; each DateTime has its own Specified flag and is sent independently.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class ol_rec_remarkQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public uint by_agent_id;
        [XmlIgnoreAttribute]
        public bool by_agent_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// gmt_recommendation follows the same rule as gmt_last_updated: nothing is written until
        /// gmt_recommendationSpecified is true, even if the DateTime holds a non-default value.
        /// </summary>
        [XmlAttributeAttribute]
        public DateTime gmt_recommendation;
        [XmlIgnoreAttribute]
        public bool gmt_recommendationSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public uint ord_list_db_id;
        [XmlIgnoreAttribute]
        public bool ord_list_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ord_list_db_site;
        [XmlAttributeAttribute]
        public uint ord_list_id;
        [XmlIgnoreAttribute]
        public bool ord_list_idSpecified;
        [XmlAttributeAttribute]
        public uint ordering_seq;
        [XmlIgnoreAttribute]
        public bool ordering_seqSpecified;
        /// <summary>
        /// remark_text goes into an attribute, so line breaks in it are escaped on write, and
        /// readers normalize any unescaped whitespace in attribute values.
        /// </summary>
        [XmlAttributeAttribute]
        public string remark_text;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Carries both agent_id and other_agent_id, each with its own Specified flag, plus separate
    /// hexBinary site arrays; the flags and arrays are set independently, so a site can be sent
    /// without its id or the reverse.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class agent_role_with_agentQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public uint ag_role_db_id;
        [XmlIgnoreAttribute]
        public bool ag_role_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ag_role_db_site;
        [XmlAttributeAttribute]
        public uint ag_role_type_code;
        [XmlIgnoreAttribute]
        public bool ag_role_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint agent_id;
        [XmlIgnoreAttribute]
        public bool agent_idSpecified;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public string name;
        /// <summary>
        /// org_agent_site has no Specified flag because byte[] is a reference type; leave it null
        /// to omit it.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] org_agent_site;
        [XmlAttributeAttribute]
        public uint other_agent_id;
        [XmlIgnoreAttribute]
        public bool other_agent_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] other_org_agent_site;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Holds two id, site and type-code triples (ml_ and child_ml_), each value part guarded by its
    /// own Specified flag; filling one triple does not imply the other.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_type_childQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public uint child_ml_db_id;
        [XmlIgnoreAttribute]
        public bool child_ml_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_ml_db_site;
        [XmlAttributeAttribute]
        public uint child_ml_type_code;
        [XmlIgnoreAttribute]
        public bool child_ml_type_codeSpecified;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public uint ml_db_id;
        [XmlIgnoreAttribute]
        public bool ml_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ml_db_site;
        [XmlAttributeAttribute]
        public uint ml_type_code;
        [XmlIgnoreAttribute]
        public bool ml_type_codeSpecified;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Follows the same pattern: a uint id and type code with flags, a hexBinary site, a string
    /// name and the shared last-update attributes.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class amb_set_typeQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public uint amb_set_db_id;
        [XmlIgnoreAttribute]
        public bool amb_set_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] amb_set_db_site;
        [XmlAttributeAttribute]
        public uint amb_set_type_code;
        [XmlIgnoreAttribute]
        public bool amb_set_type_codeSpecified;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public string name;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Has the largest set of attributes here, including a bare db_id and db_site pair next to the
    /// as_prop_ ones; each uint still needs its Specified flag set before it is written.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_prop_ev_as_funcQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public uint as_prop_db_id;
        [XmlIgnoreAttribute]
        public bool as_prop_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_prop_db_site;
        [XmlAttributeAttribute]
        public uint as_prop_event_id;
        [XmlIgnoreAttribute]
        public bool as_prop_event_idSpecified;
        [XmlAttributeAttribute]
        public uint asset_id;
        [XmlIgnoreAttribute]
        public bool asset_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [XmlAttributeAttribute]
        public uint by_agent_id;
        [XmlIgnoreAttribute]
        public bool by_agent_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_org_asite;
        /// <summary>
        /// db_id is a separate attribute from as_prop_db_id, and setting one does not set the
        /// other.
        /// </summary>
        [XmlAttributeAttribute]
        public uint db_id;
        [XmlIgnoreAttribute]
        public bool db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] db_site;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public string name;
        /// <summary>
        /// ordering_seq is a uint with its own flag, so a sequence value of 0 is sent only when
        /// ordering_seqSpecified is true; that is how an explicit 0 is told apart from an absent
        /// value.
        /// </summary>
        [XmlAttributeAttribute]
        public uint ordering_seq;
        [XmlIgnoreAttribute]
        public bool ordering_seqSpecified;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Has the same members as the fft variant above except that the spa_setup_ attributes replace
    /// spf_setup_; code that fills one of these two types cannot be reused for the other without
    /// renaming those fields.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_amplQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public uint channel_number;
        [XmlIgnoreAttribute]
        public bool channel_numberSpecified;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public uint ord_list_db_id;
        [XmlIgnoreAttribute]
        public bool ord_list_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ord_list_db_site;
        [XmlAttributeAttribute]
        public uint ord_list_id;
        [XmlIgnoreAttribute]
        public bool ord_list_idSpecified;
        [XmlAttributeAttribute]
        public uint ordering_seq;
        [XmlIgnoreAttribute]
        public bool ordering_seqSpecified;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint spa_setup_db_id;
        [XmlIgnoreAttribute]
        public bool spa_setup_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] spa_setup_db_site;
        [XmlAttributeAttribute]
        public uint spa_setup_id;
        [XmlIgnoreAttribute]
        public bool spa_setup_idSpecified;
    }

    /// <summary>
    /// Like ol_rec_remarkQUERYTYPE, it pairs two DateTime attributes with agent and site
    /// attributes, but it carries as_ and as_hyp_ identifiers in place of the remark text.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_type_rec_hyp_evQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public uint as_db_id;
        [XmlIgnoreAttribute]
        public bool as_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;
        [XmlAttributeAttribute]
        public uint as_hyp_db_id;
        [XmlIgnoreAttribute]
        public bool as_hyp_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_hyp_db_site;
        [XmlAttributeAttribute]
        public uint as_hyp_event_id;
        [XmlIgnoreAttribute]
        public bool as_hyp_event_idSpecified;
        [XmlAttributeAttribute]
        public uint as_type_code;
        [XmlIgnoreAttribute]
        public bool as_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint by_agent_id;
        [XmlIgnoreAttribute]
        public bool by_agent_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public DateTime gmt_recommendation;
        [XmlIgnoreAttribute]
        public bool gmt_recommendationSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Its data value is numeric, unlike segment_chr_dataQUERYTYPE where it is a string; the rest
    /// are uint id and type-code attributes with flags and hexBinary sites.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_ev_num_dataQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// A float attribute is written in xs:float form and is subject to single-precision
        /// rounding, so 0.1 read back may differ slightly from a double 0.1. INF, -INF and NaN are
        /// the accepted text forms for the special values.
        /// </summary>
        [XmlAttributeAttribute]
        public float data_value;
        [XmlIgnoreAttribute]
        public bool data_valueSpecified;
        [XmlAttributeAttribute]
        public uint en_db_id;
        [XmlIgnoreAttribute]
        public bool en_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] en_db_site;
        [XmlAttributeAttribute]
        public uint en_type_code;
        [XmlIgnoreAttribute]
        public bool en_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint eu_db_id;
        [XmlIgnoreAttribute]
        public bool eu_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;
        [XmlAttributeAttribute]
        public uint eu_type_code;
        [XmlIgnoreAttribute]
        public bool eu_type_codeSpecified;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint sg_hyp_db_id;
        [XmlIgnoreAttribute]
        public bool sg_hyp_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_db_site;
        [XmlAttributeAttribute]
        public uint sg_hyp_event_id;
        [XmlIgnoreAttribute]
        public bool sg_hyp_event_idSpecified;
    }

    /// <summary>
    /// Same pattern as the numeric data type above, but data_value is a string and needs no
    /// Specified flag.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_chr_dataQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// As a string attribute, null leaves data_value out entirely and an empty string sends
        /// data_value="", which the receiver sees as a present but empty value.
        /// </summary>
        [XmlAttributeAttribute]
        public string data_value;
        [XmlAttributeAttribute]
        public uint eu_db_id;
        [XmlIgnoreAttribute]
        public bool eu_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;
        [XmlAttributeAttribute]
        public uint eu_type_code;
        [XmlIgnoreAttribute]
        public bool eu_type_codeSpecified;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint sc_db_id;
        [XmlIgnoreAttribute]
        public bool sc_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sc_db_site;
        [XmlAttributeAttribute]
        public uint sc_type_code;
        [XmlIgnoreAttribute]
        public bool sc_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint segment_id;
        [XmlIgnoreAttribute]
        public bool segment_idSpecified;
        /// <summary>
        /// segment_site has no flag and is omitted when null, independently of whether
        /// segment_idSpecified is true.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
    }

    /// <summary>
    /// Mixes DateTime, ushort, uint, string and hexBinary attributes; every value-typed one needs
    /// its Specified flag set to appear in the XML.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class solution_packageQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [XmlAttributeAttribute]
        public DateTime gmt_created;
        [XmlIgnoreAttribute]
        public bool gmt_createdSpecified;
        [XmlAttributeAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        /// <summary>
        /// loc_hr_delta and loc_min_delta are ushort, so they cannot hold negative numbers; a value
        /// like -5 in the XML fails deserialization.
        /// </summary>
        [XmlAttributeAttribute]
        public ushort loc_hr_delta;
        [XmlIgnoreAttribute]
        public bool loc_hr_deltaSpecified;
        /// <summary>
        /// Each delta has its own flag, so one can be sent without the other.
        /// </summary>
        [XmlAttributeAttribute]
        public ushort loc_min_delta;
        [XmlIgnoreAttribute]
        public bool loc_min_deltaSpecified;
        [XmlAttributeAttribute]
        public string name;
        [XmlAttributeAttribute]
        public uint priority_lev_db_id;
        [XmlIgnoreAttribute]
        public bool priority_lev_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] priority_lev_db_site;
        [XmlAttributeAttribute]
        public uint priority_lev_type_code;
        [XmlIgnoreAttribute]
        public bool priority_lev_type_codeSpecified;
        [XmlAttributeAttribute]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        [XmlAttributeAttribute]
        public uint sol_db_id;
        [XmlIgnoreAttribute]
        public bool sol_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sol_db_site;
        [XmlAttributeAttribute]
        public uint sol_pack_db_id;
        [XmlIgnoreAttribute]
        public bool sol_pack_db_idSpecified;
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sol_pack_db_site;
        [XmlAttributeAttribute]
        public uint sol_pack_id;
        [XmlIgnoreAttribute]
        public bool sol_pack_idSpecified;
        [XmlAttributeAttribute]
        public uint sol_type_code;
        [XmlIgnoreAttribute]
        public bool sol_type_codeSpecified;
        /// <summary>
        /// user_tag_ident, like name, is a plain string attribute that is omitted when null and has
        /// no length limit enforced here.
        /// </summary>
        [XmlAttributeAttribute]
        public string user_tag_ident;
    }
}
