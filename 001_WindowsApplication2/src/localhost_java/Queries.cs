/*
 * Declares XML-serializable data classes, one per query shape, each mapped by XmlTypeAttribute to
 * a schema type named like the class without its trailing 1, all in one shared write namespace.
 * Every class holds an lcinfo child element, a repeated filterTYPE element list and a set of XML
 * attributes for the record's columns. Each value-type attribute is paired with an XmlIgnore'd
 * bool named after it plus Specified; XmlSerializer reads that bool to decide whether to write the
 * attribute, and sets it when it reads one. Strings and hexBinary byte arrays have no such flag,
 * and a null one is simply left out.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// Serializes under the schema type name given here instead of the C# class name, so renaming
    /// the class does not change the XML. Its mult_fact_to_ref and refer_off_to_ref are the only
    /// float attributes in these classes. Its eu_db_id, eu_db_site and eu_type_code attributes
    /// follow the same id, site and type-code pattern as the mc_, asr_, pc_, sg_, mf_ and st_
    /// groups further down.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="eng_unit_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class eng_unit_typeQUERYTYPE1 {
        /// <summary>
        /// Has no serialization attribute, so XmlSerializer writes it as a child element named
        /// lcinfo in the class namespace. It is declared before filterTYPE, so it is written first.
        /// A null value writes no element at all.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// XmlElementAttribute on an array makes the list flat: each item is written as its own
        /// sibling filterTYPE element with no wrapping array element, and a null or empty array
        /// writes no filterTYPE elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;

        /// <summary>
        /// Because uint cannot be null, the companion flag below carries presence. For example,
        /// eu_db_id = 7 with eu_db_idSpecified left false writes nothing, while setting the flag to
        /// true writes eu_db_id="7".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        /// <summary>
        /// XmlIgnore keeps the flag from becoming an attribute of its own; XmlSerializer links it
        /// to eu_db_id only by its name. On read, an absent attribute leaves eu_db_id at 0 and this
        /// flag false, so only the flag tells a sent 0 from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        /// <summary>
        /// DataType hexBinary writes the bytes as hexadecimal text with two digits per byte, so {
        /// 0x0A, 0xFF } becomes 0AFF. Reading parses that text back into a byte array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// Written as xs:dateTime text. The DateTime Kind sets the zone suffix: Utc gives Z, Local
        /// gives the local offset, and Unspecified gives no suffix. The value is sent only while
        /// gmt_last_updatedSpecified is true.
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
        /// XmlSerializer formats a float through XmlConvert, so 1.5 is written as 1.5 and NaN as
        /// NaN, whatever the thread culture.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mult_fact_to_refSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float refer_off_to_ref;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refer_off_to_refSpecified;
        
        /// <summary>
        /// Unlike the uint codes, this one is a ushort, so reading an attribute value above 65535
        /// makes deserialization fail. Writing is limited to 0 through 65535 by the type itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ru_type_codeSpecified;
    }

    /// <summary>
    /// Has no id, site and type-code trio of its own. Apart from the shared update and status
    /// attributes, it filters only on name, physics_descr and ru_type_code; ru_type_code is spelled
    /// the same as in eng_unit_typeQUERYTYPE1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ref_unit_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class ref_unit_typeQUERYTYPE1 {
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
        /// A plain string attribute. An empty string is still written as physics_descr="", while
        /// null omits the attribute, so the two cases differ on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// Sent only while ru_type_codeSpecified is true, so 0 is a valid code once that flag is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ru_type_codeSpecified;
    }

    /// <summary>
    /// Carries two independent id and site pairs, child_sg_id with child_sg_site and segment_id
    /// with segment_site, plus ordering_seq. None of these is tied to the others by the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_childQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// Paired by name with child_sg_site below, but the serializer does not link them: the id
        /// depends only on child_sg_idSpecified, and the site depends only on being non-null.
        /// Either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_sg_site;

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
        /// A uint attribute with its own flag. Setting ordering_seq = 0 and ordering_seqSpecified =
        /// true writes ordering_seq="0"; leaving the flag false writes nothing, whatever the value
        /// is.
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
        /// Spelled the same as segment_id in segmentQUERYTYPE1. Here it has its own flag and a
        /// separate segment_site byte array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }

    /// <summary>
    /// Follows the common trio layout with mc_db_id, mc_db_site and mc_type_code, alongside name
    /// and description strings. Only the two uint members of the trio have flags; mc_db_site is
    /// present exactly when it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_calc_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_calc_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// A string, so it has no flag: any non-null value is written, and null is left out.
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
        public uint mc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Has the same layout as mloc_calc_typeQUERYTYPE1, but uses the asr_ prefix for the id, site
    /// and type-code trio. It carries both name and description strings and the same update and
    /// status attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_readiness_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_readiness_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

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
    /// Has the same layout as the two classes above, with a pc_ trio and name, but no description
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="purchase_cond_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class purchase_cond_typeQUERYTYPE1 {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Combines a sg_ id, site and type-code trio with a separate segment_id and segment_site pair.
    /// It also has a charYN1 attribute and a user_tag_ident string, and it is the only class here
    /// that has segment_group_yn.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segmentQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segmentQUERYTYPE1 {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// charYN1 is given a Specified flag like the numeric fields, so its value is written only
        /// while segment_group_ynSpecified is true, and reading sets that flag when the attribute
        /// is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN1 segment_group_yn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_group_ynSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
        
        /// <summary>
        /// Written only when non-null. An empty string still produces user_tag_ident="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }

    /// <summary>
    /// Holds two full trios, sg_db_id, sg_db_site and sg_type_code plus the same names prefixed
    /// with child_. site_type_childQUERYTYPE1 has the same structure with st_ names. Each of the
    /// four uint fields has its own flag, so either side of the pair can be filtered alone.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_type_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_type_childQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_db_idSpecified;
        
        /// <summary>
        /// Has no flag. A null array omits child_sg_db_site even when child_sg_db_idSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_sg_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_type_codeSpecified;
        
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
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
    }

    /// <summary>
    /// Uses the same sg_ trio names as segment_type_childQUERYTYPE1's parent side, and adds name
    /// and a default_mnemonic string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// A string attribute written verbatim when non-null, with no flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
    }

    /// <summary>
    /// Most of its attributes are plain strings with no flags: company and trade names, SIC fields,
    /// mail_ and phys_ address groups, and phone and fax numbers split into country, city and local
    /// parts next to us_ variants. Only manuf_code, mf_db_id, gmt_last_updated, last_upd_db_id and
    /// rstat_type_code need Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="manufacturerQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class manufacturerQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string business_desc;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string company_name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// The phone and fax parts are held as strings, so their text is written exactly as given,
        /// including leading zeros and separators, and no numeric check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_city_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_country_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_local_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_city_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_country_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_local_no;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_addr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_city_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_country_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_postal_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_state_abbr;

        /// <summary>
        /// A uint with its own flag. site_databaseQUERYTYPE1 declares an attribute with the same
        /// name, and the serializer formats both the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manuf_trade_name;

        /// <summary>
        /// The mf_ id and site pair here uses the same attribute names as in
        /// site_databaseQUERYTYPE1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_addr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_city_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_country_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_postal_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_state_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary_sic;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_fax_number;
        
        /// <summary>
        /// Like us_fax_number, this is a free-text string written when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_ph_number;
    }

    /// <summary>
    /// Holds a db_id and db_site pair, plus manuf_code and the mf_db_id and mf_db_site pair with
    /// the same names as in manufacturerQUERYTYPE1. It also has name, user_tag_ident and the shared
    /// update and status attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="site_databaseQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class site_databaseQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// Sent only while db_idSpecified is true. The db_site array below is independent of this
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;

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
        public uint manuf_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }

    /// <summary>
    /// Holds numeric attributes duns_number, enterprise_id and site_id, each with its own flag. It
    /// also has a st_ trio, a charYN1 template_yn, and site_code, a hexBinary array with no numeric
    /// partner.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="siteQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class siteQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// A uint, so it must fit in 32 bits unsigned; reading a larger value makes deserialization
        /// fail. It is written only while duns_numberSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duns_number;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duns_numberSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;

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
        /// Written as hex text like the other byte arrays, so { 0x01, 0x2C } becomes 012C. No flag
        /// governs it; only null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint site_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool site_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_type_codeSpecified;

        /// <summary>
        /// Like the other charYN1 fields, it is sent only while template_ynSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN1 template_yn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool template_ynSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }

    /// <summary>
    /// Has the same structure as segment_type_childQUERYTYPE1, with st_ names: a parent st_ trio
    /// and a child_st_ trio, each uint with its own flag and each site array independent of those
    /// flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="site_type_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class site_type_childQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// Set child_st_db_idSpecified together with this field; setting the id alone writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_st_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_st_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_st_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_st_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_st_type_codeSpecified;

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
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_type_codeSpecified;
    }

    /// <summary>
    /// Holds the st_ trio, name, and a charYN1 mobile_yn attribute, along with the shared update
    /// and status attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="site_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class site_typeQUERYTYPE1 {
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

        /// <summary>
        /// mobile_yn is written only while mobile_ynSpecified is true. A value left in the field
        /// with the flag false is dropped silently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN1 mobile_yn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mobile_ynSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;

        /// <summary>
        /// Closes the st_ trio. Like st_db_id, it is sent only when its flag is set, so 0 can be
        /// sent as a real code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_type_codeSpecified;
    }
}
