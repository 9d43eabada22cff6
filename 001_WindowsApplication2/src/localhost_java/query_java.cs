/*
 * Plain data classes that XmlSerializer maps to and from XML in the query namespace set on each
 * XmlType attribute; they hold no logic and call nothing. A public field marked XmlAttribute
 * becomes an XML attribute with the field's exact name. An unmarked field, such as lcinfo, becomes
 * a child element. Each value-type attribute is paired with an XmlIgnore bool whose name ends in
 * Specified: when writing, the attribute appears only if that flag is true, and when reading, the
 * serializer sets the flag to true if the attribute was present. Strings and hexBinary byte arrays
 * need no flag, because a null reference is simply not written.
 */
namespace WindowsApplication2.localhost_java {
    /// <summary>
    /// Holds three id/site pairs, prefixed db, last_upd_db and mf_db, each made of a uint attribute
    /// and a hexBinary byte array. The two halves of a pair are written under different rules: the
    /// uint needs its Specified flag, while the array is written whenever it is not null. Setting
    /// only one half therefore yields a pair with one attribute missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class site_databaseTYPE {
        /// <summary>
        /// Written as a child element named lcinfo ahead of nothing else in this class, since every
        /// other member is an attribute. A null value leaves the element out, and reading a message
        /// without it leaves this field null.
        /// </summary>
        public headerLcinfo lcinfo;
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
        /// <summary>
        /// Optional free-text attribute, handled like name: it is omitted when null and written
        /// when it is empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string user_tag_ident;
    }
    
    /// <summary>
    /// The same attribute pattern as above. The site is identified by the site_code bytes together
    /// with site_id, and its type by the st_db_id, st_db_site and st_type_code trio. All three
    /// parts of that trio need setting for a complete type reference, and the two uint parts each
    /// need their flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class siteTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// A uint with its own Specified flag. A number that needs more than 32 bits cannot be held
        /// here and would fail on reading.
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
        /// A hexBinary array with no flag: any non-null array is written, including an empty one.
        /// An empty array gives an empty attribute value rather than leaving the attribute out.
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
        /// Written only when template_ynSpecified is true, in the same way as the numeric fields.
        /// With the flag false, whatever this field holds is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public charYN template_yn;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool template_ynSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string user_tag_ident;
    }
    
    /// <summary>
    /// Links two site-type references. st_db_id, st_db_site and st_type_code name one side, and the
    /// child_-prefixed trio names the other. There is no name or text attribute, so a row is
    /// defined entirely by these ids plus the bookkeeping fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class site_type_childTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Part of the child_ trio. Its value is written only with child_st_db_idSpecified set,
        /// while child_st_db_site below is written whenever it is non-null.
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
    /// Uses the same st_ key trio as siteTYPE and site_type_childTYPE, and adds a name and a
    /// mobile_yn attribute. Keys built for one of these classes can be copied field by field into
    /// the others.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class site_typeTYPE {
        public headerLcinfo lcinfo;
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
        /// Written only when mobile_ynSpecified is true. A freshly created instance has the flag
        /// false, so mobile_yn is not written until the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public charYN mobile_yn;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint st_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool st_type_codeSpecified;
    }
    
    /// <summary>
    /// Identifies an enterprise by enterprise_id and its type by the ent_db_id, ent_db_site and
    /// ent_type_code trio. The trio has the same field names as in enterprise_typeTYPE, so a type
    /// key can be copied straight across.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class enterpriseTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// A uint with its own flag, like the other _db_id fields. Its hexBinary partner
        /// ent_db_site is written independently of this flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ent_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ent_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] ent_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ent_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ent_type_codeSpecified;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string user_tag_ident;
    }
    
    /// <summary>
    /// Carries the ent_ key trio plus a name, so it mirrors enterpriseTYPE without enterprise_id
    /// and user_tag_ident.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class enterprise_typeTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ent_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ent_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] ent_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ent_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ent_type_codeSpecified;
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
    /// Carries two distinct ushort attributes, rstat_type_cod and rstat_type_code. Each has its own
    /// Specified flag and XML attribute name, so setting or reading one has no effect on the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class row_status_typeTYPE {
        public headerLcinfo lcinfo;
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
            public ushort rstat_type_cod;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Holds a result report as attributes: two strings plus a count and a success flag, each of
    /// the latter two with a Specified partner. Any of the four may be missing from incoming XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class status {
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_text;
        /// <summary>
        /// A signed int, so unlike the uint fields elsewhere it accepts negative numbers. When
        /// row_countSpecified is false after reading, the zero here means no count was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public int row_count;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool row_countSpecified;
        /// <summary>
        /// On reading, a missing attribute leaves success false, which looks the same as an
        /// explicit failure. Only successSpecified tells the two apart, so check it before treating
        /// false as a failure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool success;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool successSpecified;
    }
    
    /// <summary>
    /// Has only child elements, written in declaration order (header, status, row, compression).
    /// Any member left null is omitted, so a reader must handle each one being null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class mim_query_ack {
        public header header;
        public status status;
        public row row;
        public compression compression;
    }
    
    /// <summary>
    /// Describes compression settings through attributes only. compress and compress_type each have
    /// a Specified flag, and the four path and name strings are written whenever they are non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class compression {
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool compress;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool compressSpecified;
        /// <summary>
        /// Written only when compress_typeSpecified is true, independently of compress. Either one
        /// can therefore appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public compressionCompress_type compress_type;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool compress_typeSpecified;
        /// <summary>
        /// Plain string attributes passed through as text. Nothing in this class checks or combines
        /// the location and name values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string file_location;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string file_name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string log_file_location;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string log_file_name;
    }
    
    /// <summary>
    /// Each field is an optional child element, emitted only when non-null and in declaration
    /// order. The element name comes from the field name, not the type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class recursive_base_info {
        /// <summary>
        /// When reading, each member whose element is missing stays null, and any number of them
        /// can be filled at once. A caller building a request sets just the members it needs and
        /// leaves the rest null.
        /// </summary>
        public asset_type_childQUERYTYPE asset_type_child;
        public sg_hyp_ev_log_connQUERYTYPE sg_hyp_ev_log_conn;
        public segment_event_linkQUERYTYPE segment_event_link;
        public as_hyp_event_linkQUERYTYPE as_hyp_event_link;
        public as_prop_ev_linkQUERYTYPE as_prop_ev_link;
        public sg_prop_ev_log_connQUERYTYPE sg_prop_ev_log_conn;
        public sg_prop_ev_linkQUERYTYPE sg_prop_ev_link;
        public sg_typ_hyp_ev_linkQUERYTYPE sg_typ_hyp_ev_link;
        public segment_type_childQUERYTYPE segment_type_child;
        public segment_childQUERYTYPE segment_child;
        public work_order_childQUERYTYPE work_order_child;
        public asset_childQUERYTYPE asset_child;
        public as_typ_hyp_ev_linkQUERYTYPE as_typ_hyp_ev_link;
        public mloc_type_childQUERYTYPE mloc_type_child;
        public model_hyp_ev_linkQUERYTYPE model_hyp_ev_link;
        public meas_loc_assocQUERYTYPE meas_loc_assoc;
        public as_network_connectQUERYTYPE as_network_connect;
        public asset_event_linkQUERYTYPE asset_event_link;
        public sg_hyp_event_linkQUERYTYPE sg_hyp_event_link;
        public wtask_type_childQUERYTYPE wtask_type_child;
        public meas_sample_childQUERYTYPE meas_sample_child;
        public event_type_childQUERYTYPE event_type_child;
        public site_type_childQUERYTYPE site_type_child;
        public meas_event_assocQUERYTYPE meas_event_assoc;
        public sg_network_connectQUERYTYPE sg_network_connect;
        public model_childQUERYTYPE model_child;
    }
    
    /// <summary>
    /// Each class with the QUERYTYPE suffix pairs the attribute pattern with a list of filterTYPE
    /// elements. On one element it can therefore carry both exact attribute values and filter
    /// entries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class asset_type_childQUERYTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// XmlElement with an explicit name on an array writes each item as a separate filterTYPE
        /// element directly inside the parent, with no wrapper element around them. A null array
        /// writes no filter elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
            public filterTYPE[] filterTYPE;

        /// <summary>
        /// First half of the as_ key. It is paired with as_db_site and as_type_code, and the
        /// child_as_ trio below follows the same layout.
        /// </summary>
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
            public uint child_as_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool child_as_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] child_as_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint child_as_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool child_as_type_codeSpecified;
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
    }
    
    /// <summary>
    /// Each entry carries its column and criteria as string attributes, and any of them may be null
    /// and so omitted. The class itself does not check or combine the values; it only carries them,
    /// and the same holds for like_value, max_value and min_value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class filterTYPE {
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string column_name;
        /// <summary>
        /// Values are carried as text whatever the column's real type, so a number or date must be
        /// formatted by the caller before it is placed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string equal_value;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string like_value;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string max_value;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string min_value;
    }
    
    /// <summary>
    /// Links an event (sg_hyp_event_id), an ambiguity set (sg_hyp_amb_set_db_id,
    /// sg_hyp_amb_set_db_site, sg_hyp_amb_set_id), a connection (log_conn_id) and a parent
    /// connection (par_log_conn_id). Each uint has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class sg_hyp_ev_log_connQUERYTYPE {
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
            public uint lc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool lc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] lc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint lc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool lc_type_codeSpecified;
        /// <summary>
        /// Typed double here, while the likelihood_prob fields in the as_ link classes below are
        /// float. The same number can therefore keep more digits in this class than in those.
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
        /// Written only with par_log_conn_idSpecified set. A zero with the flag true is a real
        /// zero, not a missing parent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint par_log_conn_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool par_log_conn_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint sg_hyp_amb_set_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool sg_hyp_amb_set_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] sg_hyp_amb_set_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint sg_hyp_amb_set_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool sg_hyp_amb_set_idSpecified;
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
    }
    
    /// <summary>
    /// Links a segment event to the event it caused. The caused_ fields name the target with an
    /// event code, an event db id and site, a time, and a segment id and site. ev_db_id,
    /// ev_db_site, event_type_code and gmt_event_start describe the source event.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class segment_event_linkQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
            public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint caused_ev_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool caused_ev_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint caused_ev_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool caused_ev_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] caused_ev_db_site;
        /// <summary>
        /// A second DateTime besides gmt_last_updated and gmt_event_start. All three follow the
        /// Kind rule described for gmt_last_updated, so mixing Kinds makes their texts hard to
        /// compare.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime caused_gmt;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool caused_gmtSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint caused_sg_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool caused_sg_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] caused_sg_site;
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
        /// Written only with gmt_event_startSpecified set. An absent value reads back as
        /// DateTime.MinValue with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_event_start;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool gmt_event_startSpecified;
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
            public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] segment_site;
    }
    
    /// <summary>
    /// Shares the caused_db_id, caused_db_site and caused_event_id layout with
    /// as_prop_ev_linkQUERYTYPE. The two classes differ only in their first key, as_hyp_ here and
    /// as_prop_ there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class as_hyp_event_linkQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
            public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint as_hyp_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool as_hyp_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] as_hyp_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint as_hyp_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool as_hyp_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint caused_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool caused_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] caused_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint caused_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool caused_event_idSpecified;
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
        /// A float keeps about seven significant digits, so a longer probability written here loses
        /// precision before it is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public float likelihood_prob;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool likelihood_probSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The as_prop_ event key comes first, then the same caused_ target, likelihood_prob and
    /// bookkeeping attributes as as_hyp_event_linkQUERYTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public class as_prop_ev_linkQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
            public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint as_prop_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool as_prop_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] as_prop_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint as_prop_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool as_prop_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint caused_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool caused_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] caused_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint caused_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool caused_event_idSpecified;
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
        /// A float, the same as in as_hyp_event_linkQUERYTYPE. Values copied from the double field
        /// in sg_hyp_ev_log_connQUERYTYPE are narrowed on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public float likelihood_prob;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool likelihood_probSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
    }
}
