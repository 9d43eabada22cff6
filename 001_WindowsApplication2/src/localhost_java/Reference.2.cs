/*
 * Declares plain data classes that XmlSerializer maps to and from XML query types in one shared
 * namespace, one class per query type, thirteen in all. Every class has the same frame: an lcinfo
 * child element, a repeated filterTYPE element, and XML attributes for the record's fields. Each
 * value-typed attribute (uint, ushort, double, DateTime) sits beside a bool Specified flag that
 * the serializer consults. A caller must set both the value and the flag for the attribute to
 * appear, and after deserializing must read the flag to tell a sent zero from an absent attribute.
 * Byte arrays travel as hexBinary text and strings as plain attributes, and both are left out when
 * null; the classes hold no logic and no shared state.
 */
namespace WindowsApplication2.localhost_java
{
    /// <summary>
    /// TypeName gives the schema type name without the trailing 1 that the C# class name carries,
    /// and Namespace places the type in the same XML namespace as the other twelve classes here.
    /// Renaming the class leaves the XML unchanged, but editing either attribute argument changes
    /// the XML contract.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sg_hyp_ev_log_connQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_hyp_ev_log_connQUERYTYPE1
    {   
		/// <summary>
		/// Has no XML attribute of its own, so XmlSerializer writes it as a child element named
		/// lcinfo; a null value writes no lcinfo element at all.
		/// </summary>
		public headerLcinfo1 lcinfo;
		/// <summary>
		/// XmlElementAttribute on an array makes each item a bare sibling filterTYPE element with
		/// no wrapping array element. On reading, every filterTYPE element is gathered back into
		/// this array, and a null array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		/// <summary>
		/// Written in the XML dateTime format only while gmt_last_updatedSpecified is true; the
		/// DateTime Kind decides whether a time zone suffix appears in the text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by the
		/// name-plus-Specified rule, uses it to decide whether gmt_last_updated is written, and
		/// sets it to true when the attribute is present on input. Left at its default of false,
		/// the timestamp is dropped even if it was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		/// <summary>
		/// Example of the flag rule: last_upd_db_id = 7 with last_upd_db_idSpecified = false
		/// serializes with no last_upd_db_id attribute. After deserializing, 0 with the flag false
		/// means the attribute was absent, while 0 with the flag true means it was sent as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		/// <summary>
		/// hexBinary writes the array as two hex digits per byte, so a two-byte array 0x0A, 0xFF
		/// becomes the attribute text 0AFF, and reading parses it back. Being a reference type it
		/// needs no Specified flag, because null leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		/// <summary>
		/// lc_db_id and lc_db_site form an id-and-site pair like the last_upd pair above. Each half
		/// is controlled separately, so setting only lc_db_idSpecified writes the number without a
		/// site.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint lc_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lc_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] lc_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint lc_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lc_type_codeSpecified;
		/// <summary>
		/// A double attribute is written in culture-invariant form, so 0.25 appears as 0.25
		/// whatever the machine's regional settings. It too is omitted unless
		/// likelihood_probSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double likelihood_prob;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool likelihood_probSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint log_conn_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool log_conn_idSpecified;
		/// <summary>
		/// par_log_conn_id has the same uint type as log_conn_id. The serializer keeps no relation
		/// between the two, so any consistency between them is up to whoever fills the object.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint par_log_conn_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool par_log_conn_idSpecified;
		/// <summary>
		/// rstat_type_code is a ushort in every class here, unlike the uint codes, so it holds only
		/// 0 to 65535. Input text outside that range makes deserialization fail rather than wrap.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_hyp_amb_set_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_hyp_amb_set_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sg_hyp_amb_set_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_hyp_amb_set_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_hyp_amb_set_idSpecified;
		/// <summary>
		/// sg_hyp_db_id pairs with sg_hyp_db_site below, while sg_hyp_event_id further down has no
		/// site field of its own.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_hyp_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_hyp_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sg_hyp_db_site;
		/// <summary>
		/// Last attribute of this class. With every flag false and every byte array null, the
		/// element carries only whatever lcinfo and filterTYPE content is set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_hyp_event_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_hyp_event_idSpecified;
    }

    /// <summary>
    /// Same frame as the previous class, plus two string attributes, name and user_tag_ident. It
    /// also holds several id-and-site pairs (amb_set, by_agent, segment, sg_hyp_amb_set), and each
    /// uint half has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sg_hyp_ev_amb_setQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_hyp_ev_amb_setQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint amb_set_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool amb_set_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] amb_set_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint amb_set_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool amb_set_type_codeSpecified;
		/// <summary>
		/// by_agent_id pairs with by_agent_site below; the site half is controlled only by whether
		/// the byte array is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] by_agent_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		/// <summary>
		/// String attributes need no Specified flag: a null name is left out of the XML, and a
		/// non-null value is written with XML escaping applied by the writer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool segment_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] segment_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_hyp_amb_set_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_hyp_amb_set_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sg_hyp_amb_set_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_hyp_amb_set_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_hyp_amb_set_idSpecified;
		/// <summary>
		/// user_tag_ident follows the same rule as name, where null means absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
    }

    /// <summary>
    /// Describes another query type: besides the common frame and a name string, it holds only the
    /// mlc-prefixed id, site and type code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mloc_chr_data_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_chr_data_typeQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mlc_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mlc_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] mlc_db_site;
		/// <summary>
		/// mlc_type_code is a plain uint with its own flag. The serializer does not check it
		/// against any list, so any uint value passes through.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mlc_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mlc_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Matches the previous class field for field, except that the mlc prefix becomes mln. Code
    /// that fills one cannot fill the other without renaming every field access.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mloc_num_data_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_num_data_typeQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mln_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mln_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] mln_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mln_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mln_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same layout with the ec prefix for the id, site and type code. Field order differs from the
    /// mloc classes, but XmlSerializer matches attributes by name and XML attribute order carries
    /// no meaning, so input order never matters.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ev_chr_data_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class ev_chr_data_typeQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ec_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ec_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] ec_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ec_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ec_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Uses the same lc_db_id, lc_db_site and lc_type_code field names as the first class in this
    /// file, but it is a distinct type, and an instance of one cannot stand in for the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "log_connector_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class log_connector_typeQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint lc_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lc_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] lc_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint lc_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lc_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Its amb_set fields match those in sg_hyp_ev_amb_setQUERYTYPE1 by name and type, but it lacks
    /// that class's agent, segment and sg_hyp fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "amb_set_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class amb_set_typeQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint amb_set_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool amb_set_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] amb_set_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint amb_set_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool amb_set_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Holds two id-and-site pairs, meas_loc and related_mloc, plus a name string. Each uint id is
    /// written only when its own flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "meas_loc_assocQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_loc_assocQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool meas_loc_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] meas_loc_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint related_mloc_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool related_mloc_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] related_mloc_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// ord_list and sol_pack each appear both as a db_id with a db_site and as a bare id. That
    /// gives four independent optional uint ids and two hexBinary sites.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ol_sol_packQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class ol_sol_packQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ord_list_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ord_list_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] ord_list_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ord_list_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ord_list_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sol_pack_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_idSpecified;
    }

    /// <summary>
    /// Pairs segment_id and segment_site with the same sol_pack id fields as the previous class, in
    /// place of its ord_list fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sg_sol_packQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_sol_packQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool segment_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] segment_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sol_pack_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_idSpecified;
    }

    /// <summary>
    /// The site paired with asset_id is named asset_org_site, not asset_site. Because no attribute
    /// name is given, that field name is also the XML attribute name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "as_sol_packQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_sol_packQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] asset_org_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sol_pack_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_idSpecified;
    }

    /// <summary>
    /// Carries a parent triple (ml_db_id, ml_db_site, ml_type_code) and a matching triple with the
    /// child_ prefix. Setting flags on only one side writes only that side's numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mloc_type_childQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_type_childQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint child_ml_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool child_ml_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] child_ml_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint child_ml_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool child_ml_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] ml_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// The only class here with two DateTime attributes, and the only one with bare db_id and
    /// db_site names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "db_mim_interfaceQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class db_mim_interfaceQUERYTYPE1
    {   
		public headerLcinfo1 lcinfo;
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		/// <summary>
		/// gmt_snap_refresh has its own flag, independent of gmt_last_updatedSpecified, so either
		/// timestamp can be sent without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_snap_refresh;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_snap_refreshSpecified;
		/// <summary>
		/// interf_type_code is a uint like the other type codes and follows the same rule: set the
		/// value and interf_type_codeSpecified together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint interf_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool interf_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		/// <summary>
		/// As in every class here, the ushort range limit and the Specified rule apply to
		/// rstat_type_code.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }
}
