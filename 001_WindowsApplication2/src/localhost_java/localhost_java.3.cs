/*
 * Declares XmlSerializer mapping classes for query requests, one class per record type, each
 * turning an object into a query element and back. Every class has the same shape: an lcinfo
 * header element, any number of filterTYPE elements, then the record's column values as attributes
 * of the query element. Each value-typed attribute has a matching bool ...Specified field marked
 * XmlIgnore. XmlSerializer writes the attribute only when that flag is true, and sets the flag
 * when it reads the attribute. String and byte array attributes have no flag and are left out when
 * null. None of the classes has methods, so all behaviour comes from the serializer acting on
 * these attributes.
 */
namespace WindowsApplication2.localhost_java
{
    /// <summary>
    /// TypeName names the schema type without the trailing 1, so C# code uses the suffixed class
    /// name while the XML keeps the schema name. Renaming the class leaves the XML unchanged, but
    /// editing TypeName or Namespace changes what is written and what can be read. Besides name and
    /// abbrev, this query can carry the stt_db_site, stt_db_id and stt_code attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sample_test_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sample_test_typeQUERYTYPE1
    {
        /// <summary>
        /// With no XML attribute on it, this becomes a child element named lcinfo in the type's
        /// namespace. It comes before any filterTYPE elements because XmlSerializer writes elements
        /// in field declaration order, and a null value leaves the element out.
        /// </summary>
        public headerLcinfo1 lcinfo;
        /// <summary>
        /// XmlElement on an array flattens it: each entry becomes its own sibling filterTYPE
        /// element with no wrapper, so an array of three filters writes three filterTYPE elements
        /// after lcinfo. A null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// As a string attribute it needs no Specified flag: null omits it, and any other value,
        /// including an empty one, is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        /// <summary>
        /// Written in xs:dateTime form. The value's DateTimeKind decides whether a UTC marker, a
        /// local offset or no zone suffix is appended, so a reader comparing times should know
        /// which Kind the sender used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        /// <summary>
        /// Setting gmt_last_updated alone is not enough: while this flag is false the serializer
        /// skips the attribute even if a date was assigned. After deserializing, true means the
        /// attribute was present in the XML and false means the date field holds its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// A uint covers 0 to 4294967295. A negative number or a value above that range in the XML
        /// makes deserialization fail rather than wrap. Zero is written like any other value once
        /// last_upd_db_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// hexBinary writes two hex digits per byte, so a two-byte array of 0x0A and 0xFF appears
        /// as the text 0AFF, and the reader converts that text back to bytes. A null array leaves
        /// the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// A ushort covers 0 to 65535, so an rstat_type_code above 65535 in the XML cannot be read
        /// into this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// stt_code, stt_db_id and stt_db_site are gated separately, by two flags and one null
        /// check. A query can therefore send any subset of them, for example stt_code alone with
        /// both other fields unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_db_idSpecified;
        /// <summary>
        /// Like last_upd_db_site, this byte array is written as hexBinary and leaves the attribute
        /// out while null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
    }

    /// <summary>
    /// Carries two parallel sets of site, id and type code attributes, one with the child_ev_
    /// prefix and one without. Each set has its own Specified flags, so a query can fill in the
    /// parent set, the child set, both or neither.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="event_type_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class event_type_childQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// The child_ev_ trio mirrors ev_db_site, ev_db_id and event_type_code further down.
        /// Keeping the prefixes distinct matters, because the serializer matches attributes by
        /// these exact field names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ev_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ev_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_ev_db_site;
        /// <summary>
        /// child_ev_type_codeSpecified has to be set for this code to be written. Leaving it false
        /// while setting a code silently drops that value from the request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ev_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ev_type_codeSpecified;
        /// <summary>
        /// The ev_db_id, ev_db_site and event_type_code attributes form the non-child set. Their
        /// flags are independent of the child_ev_ flags above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        /// <summary>
        /// Here too gmt_last_updated is written only when gmt_last_updatedSpecified is true, and
        /// its DateTimeKind shapes the zone suffix.
        /// </summary>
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
        /// rstat_type_code is a ushort here as in every class of this set, while the type codes are
        /// uint, so the two ranges differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Queries by name and by the nt_db_site, nt_db_id and nt_type_code attributes, with the same
    /// lcinfo, filter and last-update members as its siblings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="network_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class network_typeQUERYTYPE1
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// nt_db_id and nt_type_code each need their own Specified flag set to be sent. nt_db_site
        /// is sent whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nt_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] nt_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nt_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Holds the widest set of attributes here: the acc, dcat, func, supp and tech type codes are
    /// each also the single code of the mim_access, mim_data_cat, mim_func, mim_support and
    /// mim_tech query classes below. Its interf_type_code and version fields appear in no other
    /// class of this set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mim_interface_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_interface_typeQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// acc_type_code, dcat_type_code, func_type_code, supp_type_code and tech_type_code are
        /// each written only when their own flag is true. Setting several codes means setting
        /// several flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acc_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcat_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint func_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool func_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// interf_type_code follows the same uint range and flag rule as the other type codes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint interf_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interf_type_codeSpecified;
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
        /// subversion_supp, support_level and version_supported are ushort, limited to 0 through
        /// 65535. Each has its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort subversion_supp;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subversion_suppSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supp_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort support_level;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_levelSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
        /// <summary>
        /// version_supported is written only when version_supportedSpecified is true, so a version
        /// of 0 can be sent on purpose by setting the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort version_supported;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool version_supportedSpecified;
    }

    /// <summary>
    /// Queries by name and acc_type_code plus the shared lcinfo, filter, last-update and
    /// rstat_type_code members. acc_type_code has the same name and type as in the mim_interface
    /// query.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mim_access_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_access_typeQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// acc_type_codeSpecified must be true for acc_type_code to be written, and it is set to
        /// true when the attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acc_type_codeSpecified;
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
    /// Queries by name and func_type_code plus the shared members. The attribute layout matches
    /// mim_access_typeQUERYTYPE1 except for which code field it carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mim_func_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_func_typeQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// func_type_code is a uint gated by func_type_codeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint func_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool func_type_codeSpecified;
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
    /// Queries by abbrev, name and dcat_type_code plus the shared members. Both abbrev and name are
    /// string attributes that are dropped only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mim_data_cat_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_data_cat_typeQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        /// <summary>
        /// dcat_type_code is sent only with dcat_type_codeSpecified set.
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
    /// Queries by abbrev, name and supp_type_code plus the shared members. Apart from the code
    /// field, its attribute set matches mim_tech_typeQUERYTYPE1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mim_support_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_support_typeQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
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
        /// supp_type_code is the last attribute of this class and, like the others, needs its flag
        /// to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supp_type_codeSpecified;
    }

    /// <summary>
    /// Queries by abbrev, name and tech_type_code plus the shared members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mim_tech_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_tech_typeQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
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
        /// tech_type_codeSpecified gates tech_type_code here just as it does in the mim_interface
        /// query.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
    }

    /// <summary>
    /// Shares channel_number, ordering_seq and the ord_list_db_site, ord_list_db_id and ord_list_id
    /// attributes with the three classes that follow. Only the setup attribute prefix differs: spc_
    /// here, spt_, spf_ and spa_ in the others. Code copying values between these classes has to
    /// rename only those three setup fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_ulist_sp_cpbQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_ulist_sp_cpbQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// channel_number is a uint written only when channel_numberSpecified is true, so a channel
        /// of 0 is sent only if the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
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
        /// ord_list_db_site, ord_list_db_id and ord_list_id are gated separately: the site by null,
        /// the two numbers by their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        /// <summary>
        /// ordering_seq has its own flag, so a query can give a list position without a channel or
        /// the reverse.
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
        /// spc_setup_db_site, spc_setup_db_id and spc_setup_id are the setup attributes specific to
        /// this class. Each is omitted independently when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spc_setup_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_idSpecified;
    }

    /// <summary>
    /// Same layout as mloc_ulist_sp_cpbQUERYTYPE1, except that the setup attributes use the spt_
    /// prefix.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_ulist_sp_timeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_ulist_sp_timeQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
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
        public uint ord_list_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// spt_setup_db_id, spt_setup_db_site and spt_setup_id replace the spc_ trio of the
        /// previous class. Each is still gated by its own flag or null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spt_setup_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_idSpecified;
    }

    /// <summary>
    /// Same layout as the two preceding ulist queries, with the setup attributes under the spf_
    /// prefix.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_ulist_sp_fftQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_ulist_sp_fftQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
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
        public uint ord_list_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// spf_setup_db_id and spf_setup_id need their flags set, while spf_setup_db_site is
        /// written whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spf_setup_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_idSpecified;
    }

    /// <summary>
    /// Last of the four ulist queries; its setup attributes use the spa_ prefix, and its other
    /// members match the other three.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_ulist_sp_amplQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_ulist_sp_amplQUERYTYPE1
    {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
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
        public uint ord_list_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// spa_setup_db_id, spa_setup_db_site and spa_setup_id follow the same per-field rules as
        /// the setup attributes of the other ulist queries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spa_setup_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_idSpecified;
    }
}
