/*
 * Holds thirteen query classes that XmlSerializer maps to and from XML types sharing one
 * namespace. Each class has an lcinfo child element, any number of filterTYPE elements, and a set
 * of XML attributes for keys and columns. Every value-typed attribute is paired with an
 * XmlIgnore'd bool of the same name ending in Specified. The serializer writes the attribute only
 * when that flag is true, and sets the flag when it reads the attribute, so callers must set the
 * value and the flag together. Reference-typed members (strings, byte arrays, the filter array,
 * lcinfo) are left out of the output when null. The classes hold no methods or shared state: a
 * caller fills public fields, then hands the object to the serializer.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;

    /// <summary>
    /// TypeName maps this class to an XML type whose name drops the trailing 1 of the C# name, in
    /// the namespace given here. Renaming the class leaves the XML unchanged, but editing TypeName
    /// or Namespace changes what is written and what is accepted. The layout of lcinfo, then the
    /// filterTYPE list, then the attributes repeats in every class below; only the key and column
    /// attributes differ.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sample_test_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sample_test_typeQUERYTYPE1 {
        /// <summary>
        /// With no XML attribute on it, this field is written as a child element named lcinfo; a
        /// null value omits the element. Its contents are whatever headerLcinfo1 defines.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Each array item becomes its own filterTYPE element placed directly inside the query
        /// element, with no wrapping list element. Items are written in array order, and a null or
        /// empty array writes no filterTYPE elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// hexBinary makes the serializer write the bytes as a hex string and parse such a string
        /// back; for example, bytes 0x0A and 0xFF are written as "0AFF". A null array omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
        
        /// <summary>
        /// A uint cannot be null, so without the flag below a value of 0 cannot be told apart from
        /// "not set". The attribute can hold 0 through 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        
        /// <summary>
        /// XmlSerializer pairs this flag with stt_db_id by name. For example, stt_db_id = 7 with
        /// the flag left false sends no stt_db_id attribute at all. Reading a document that carries
        /// stt_db_id="7" yields 7 with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_db_idSpecified;
        
        /// <summary>
        /// Same uint-plus-flag pattern as stt_db_id: unless stt_codeSpecified is true, the value is
        /// dropped when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_codeSpecified;
        
        /// <summary>
        /// Strings need no Specified flag. A null string omits the attribute, while an empty string
        /// writes it with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written as an xs:dateTime text value, but only when gmt_last_updatedSpecified is true.
        /// The DateTime Kind decides whether a UTC marker or an offset follows the time, so a Utc
        /// value ends in Z.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_site and last_upd_db_id form a pair of hex bytes beside a flagged uint, just
        /// like stt_db_site and stt_db_id above. The same pair appears in every class in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// As a ushort, this attribute is limited to 0 through 65535, a narrower range than the
        /// uint codes. An XML value outside that range makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Carries two site/id pairs, each with its own type code: ev_db_site with ev_db_id, and
    /// child_ev_db_site with child_ev_db_id. Each of the four numeric attributes has its own
    /// Specified flag and can be sent on its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "event_type_childQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class event_type_childQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// The serializer does not check that site and id are filled together. If only this byte
        /// array is set and ev_db_idSpecified is false, the element carries the hex site but no id.
        /// </summary>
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
        /// The child_ fields are separate from the ev_ fields above. Setting a child value never
        /// sets or requires any ev_ flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ev_db_idSpecified;
        
        /// <summary>
        /// child_ev_type_code keeps its own flag, so it can be sent without child_ev_db_id, or the
        /// other way around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ev_type_codeSpecified;
        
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
    /// Same layout keyed on nt_db_site and nt_db_id, with an nt_type_code and a name but no abbrev
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "network_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class network_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] nt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nt_db_idSpecified;
        
        /// <summary>
        /// If a query sends only name and leaves every Specified flag false, the element holds just
        /// the name attribute besides any lcinfo and filterTYPE children.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nt_type_codeSpecified;
        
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
    /// Has no site byte array of its own. Its attributes are six uint type codes and three ushort
    /// values, each with a Specified flag, so any subset of them can be sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mim_interface_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_interface_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// The remaining type codes in this class share attribute names with the key attributes of
        /// other classes in this file: acc_type_code, func_type_code, dcat_type_code,
        /// supp_type_code and tech_type_code. Each class still writes them through its own fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint interf_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interf_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supp_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint func_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool func_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acc_type_codeSpecified;
        
        /// <summary>
        /// support_level, version_supported and subversion_supp are ushort, so each ranges from 0
        /// to 65535. Assigning a larger int needs an explicit cast, which wraps the value; for
        /// example, 65536 cast to ushort becomes 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort support_level;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_levelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort version_supported;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool version_supportedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort subversion_supp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subversion_suppSpecified;
        
        /// <summary>
        /// Same string rule as elsewhere: null omits name, and an empty string writes name="".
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Smallest shape in the file: one flagged uint code and a name, plus the gmt_last_updated,
    /// last_upd_db_site, last_upd_db_id and rstat_type_code attributes that every class carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mim_access_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_access_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Leaving acc_type_codeSpecified false sends no code, even when acc_type_code holds a
        /// nonzero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acc_type_codeSpecified;
        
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
    /// Same shape as mim_access_typeQUERYTYPE1, with func_type_code in place of acc_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mim_func_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_func_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Its flag works exactly as stt_codeSpecified does: true writes the code, false drops it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint func_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool func_type_codeSpecified;
        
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
    /// Like mim_func_typeQUERYTYPE1 but keyed on dcat_type_code, and it adds an abbrev string
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mim_data_cat_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_data_cat_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcat_type_codeSpecified;
        
        /// <summary>
        /// abbrev and name are independent strings; either may be null, which omits that attribute.
        /// </summary>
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
    /// Same shape as mim_data_cat_typeQUERYTYPE1, with supp_type_code as the flagged key.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mim_support_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_support_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// The flag must be set alongside the value, or supp_type_code is dropped when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supp_type_codeSpecified;
        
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
    /// Same shape again, keyed on tech_type_code with abbrev and name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mim_tech_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_tech_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// tech_type_codeSpecified follows the same by-name pairing rule as every other flag here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
        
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
    /// Has two site/id groups. One is ord_list_db_site with ord_list_db_id and ord_list_id; the
    /// other is spc_setup_db_site with spc_setup_db_id and spc_setup_id. ordering_seq and
    /// channel_number are also included, and every uint carries its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mloc_ulist_sp_cpbQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_ulist_sp_cpbQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Hex-encoded like every byte-array attribute here. A null array omits ord_list_db_site
        /// even when ord_list_db_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        /// <summary>
        /// ordering_seq and channel_number are plain flagged uints. The serializer applies no
        /// ordering or uniqueness check, so duplicate or skipped values pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
        /// <summary>
        /// The spc_setup_ group is the only part of this class that differs from the other three
        /// mloc_ulist_sp classes. Those use spt_, spf_ and spa_ prefixes in the same positions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spc_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_idSpecified;
        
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
    /// Same fields as mloc_ulist_sp_cpbQUERYTYPE1, except the second site/id group uses the
    /// spt_setup_ prefix.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mloc_ulist_sp_timeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_ulist_sp_timeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
        /// <summary>
        /// spt_setup_db_id and spt_setup_id each have a separate flag, so either can be sent
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spt_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_idSpecified;
        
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
    /// Same fields as the two classes above, with the second group prefixed spf_setup_.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mloc_ulist_sp_fftQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_ulist_sp_fftQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
        /// <summary>
        /// Code that copies values between the mloc_ulist_sp classes must map this prefix by hand,
        /// because the serializer matches attributes only by their exact names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spf_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_idSpecified;
        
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
    /// Last of the four mloc_ulist_sp classes, with the second group prefixed spa_setup_.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mloc_ulist_sp_amplQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_ulist_sp_amplQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
        /// <summary>
        /// The hexBinary rule applies here too: bytes 0x01 and 0x02 are written as "0102".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spa_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_idSpecified;
        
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
        /// Like every flagged field in this file, rstat_type_code is written only when
        /// rstat_type_codeSpecified below is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
