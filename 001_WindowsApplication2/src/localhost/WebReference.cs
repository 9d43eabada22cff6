/*
 * Holds query shapes as classes with only public fields, which XmlSerializer turns into XML and
 * back, one class per schema type, all in the same XML namespace. Each class carries an lcinfo
 * child element, a repeatable filterTYPE element and a set of XML attributes made of site byte
 * arrays, numeric ids and codes, strings and timestamps. Every value-type attribute is paired with
 * an XmlIgnore bool named after it with a Specified suffix. The serializer reads that flag to
 * decide whether to write the attribute, and sets it when it reads one. The classes hold no logic
 * and share no base type, so a caller fills fields and flags on one instance and hands it to the
 * serializer.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlType gives the schema type the name without the trailing 1, so the CLR class name differs
    /// from the XML name without changing what is written. Editing TypeName or Namespace changes
    /// what the serializer writes and accepts. A newly constructed instance has every reference
    /// null and every Specified flag false, so it serializes with no attributes and no child
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_hyp_ev_log_connQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_hyp_ev_log_connQUERYTYPE1 {
        
        /// <summary>
        /// With no serialization attribute, this field is written as a child element named lcinfo.
        /// When it is null the element is left out rather than written empty.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// XmlElement on an array makes each item a sibling element named filterTYPE directly under
        /// this element, with no wrapping list element. A null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so the array {0x0A, 0xFF} becomes the
        /// attribute text 0AFF, and reading parses that back to two bytes. Reference-typed
        /// attributes need no Specified flag, because null simply omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_amb_set_db_site;

        /// <summary>
        /// A uint attribute always holds a number, so 0 cannot stand for absent. Whether this
        /// attribute is written depends on the flag below, not on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id;

        /// <summary>
        /// XmlSerializer matches this flag to its field by name. It writes sg_hyp_amb_set_db_id
        /// only while the flag is true, and sets it to true when the attribute is read. Setting the
        /// id to 42 but leaving this false writes no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_idSpecified;
        
        /// <summary>
        /// log_conn_id and par_log_conn_id further down are both uint attributes, and each is
        /// governed only by its own flag. Setting one says nothing about the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint log_conn_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool log_conn_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] lc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
        public uint par_log_conn_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool par_log_conn_idSpecified;

        /// <summary>
        /// The double is written in the invariant XML number form, for example 0.25. Nothing in the
        /// class limits its range, so any double is written as given once likelihood_probSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double likelihood_prob;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;

        /// <summary>
        /// The timestamp is written as an xs:dateTime string, and its DateTimeKind decides the
        /// suffix. A Utc value gets a trailing Z, a Local one a numeric offset and an Unspecified
        /// one none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_site, last_upd_db_id, gmt_last_updated and rstat_type_code appear with the
        /// same names and types at the end of every class here. No shared base declares them, so
        /// code that handles them still has to name each class's fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// rstat_type_code is a ushort, unlike the uint codes above, so it holds only 0 to 65535.
        /// An attribute value outside that range, or one that is not a number, makes
        /// deserialization fail with an exception rather than being clipped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Shares the sg_hyp_amb_set key fields with sg_hyp_ev_log_connQUERYTYPE1, then adds segment,
    /// amb_set, agent and text attributes. Each class is its own XML type, so identical attribute
    /// names in the two classes are read and written independently.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_hyp_ev_amb_setQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_hyp_ev_amb_setQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_amb_set_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_idSpecified;
        
        /// <summary>
        /// segment_site, like every byte-array site here, has no Specified flag and is omitted only
        /// when null. segment_id beside it needs segment_idSpecified set, so filling one of the
        /// pair does not write the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] amb_set_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amb_set_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amb_set_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// Strings are written as attribute text and escaped by the serializer, so quotes or angle
        /// brackets in user_tag_ident are legal. Null leaves the attribute out, and there is no
        /// flag to set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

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
    /// This class is one of five with the same shape, the others being mloc_num_data_type,
    /// ev_chr_data_type, log_connector_type and amb_set_type below. Each has a db site, a db id, a
    /// type code, a name and the shared update fields. Their attribute names differ, so when
    /// reading, attributes carrying another class's names are skipped and these fields keep their
    /// defaults.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_chr_data_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_chr_data_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mlc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mlc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlc_db_idSpecified;

        /// <summary>
        /// Nothing in the class links mlc_type_code to mlc_db_site and mlc_db_id beside it. Each of
        /// the three is set, flagged and written on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mlc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlc_type_codeSpecified;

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
    /// Has the same layout as mloc_chr_data_typeQUERYTYPE1, with mln_ in place of mlc_. The classes
    /// declare no common base or interface, so code that copies between them must map each prefixed
    /// field, and its Specified flag, by hand.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_num_data_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_num_data_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mln_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_type_codeSpecified;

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
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ev_chr_data_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class ev_chr_data_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ec_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ec_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ec_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ec_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ec_type_codeSpecified;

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
        /// Assigning one of the uint codes to this ushort needs an explicit cast. In an unchecked
        /// context that cast keeps only the low 16 bits, turning 70000 into 4464.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// lc_db_site, lc_db_id and lc_type_code reuse the attribute names found on
    /// sg_hyp_ev_log_connQUERYTYPE1, but they are separate fields on separate classes. Values move
    /// between the two only by explicit copying.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="log_connector_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class log_connector_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] lc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_type_codeSpecified;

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
    /// Its amb_set_ attributes match those on sg_hyp_ev_amb_setQUERYTYPE1 by name and type, so
    /// filling one from the other is a field-by-field copy that includes each Specified flag.
    /// Copying a value without its flag drops the attribute on write.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="amb_set_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class amb_set_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] amb_set_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amb_set_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amb_set_type_codeSpecified;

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
    /// Carries two site and id pairs, meas_loc and related_mloc, plus a name. The pairs are
    /// independent, so a query can set either, both or neither, and each id needs its own Specified
    /// flag to appear.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_loc_assocQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_loc_assocQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] related_mloc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint related_mloc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool related_mloc_idSpecified;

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
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ol_sol_packQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class ol_sol_packQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;

        /// <summary>
        /// ord_list_db_id and ord_list_id are both uint with separate flags. Setting only
        /// ord_list_idSpecified writes ord_list_id while ord_list_db_id stays absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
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
    /// Puts a segment site and id ahead of the same sol_pack db site, db id and id used by
    /// ol_sol_packQUERYTYPE1 and as_sol_packQUERYTYPE1. Those three classes differ only in the key
    /// placed before the sol_pack fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_sol_packQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_sol_packQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_sol_packQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_sol_packQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// The serializer uses asset_org_site and asset_id as attribute names unchanged. Renaming
        /// either changes which attribute it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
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
    /// Describes a parent and a child through two parallel sets of ml_ attributes, with the child
    /// set prefixed child_. The sets are separate fields with separate flags, and nothing here
    /// compares them, so equal parent and child values are accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_type_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_type_childQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_ml_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ml_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ml_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ml_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ml_type_codeSpecified;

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
    /// Keyed by db_site, db_id and interf_type_code. It is the only class here with a second
    /// timestamp, gmt_snap_refresh, beside the shared gmt_last_updated.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="db_mim_interfaceQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class db_mim_interfaceQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint interf_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interf_type_codeSpecified;

        /// <summary>
        /// gmt_snap_refresh has its own flag, so either timestamp can be written without the other.
        /// Both follow the same xs:dateTime and DateTimeKind rules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_snap_refresh;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_snap_refreshSpecified;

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
        /// As in each class, rstat_type_code is written only while rstat_type_codeSpecified is
        /// true. A code of 0 is sent by setting the flag and left out when the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
