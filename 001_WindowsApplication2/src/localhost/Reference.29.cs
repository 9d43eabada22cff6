/*
 * Declares plain data classes that XmlSerializer maps to and from XML, all in one schema
 * namespace: a query acknowledgement (mim_query_ack) holding status and compression parts, plus
 * several query record types whose public fields become XML attributes. Each value-type attribute
 * is paired with an XmlIgnore'd bool named after it plus Specified. The serializer writes the
 * attribute only when that flag is true, and sets the flag to true when it reads the attribute, so
 * callers must set the value and the flag together. Byte-array keys travel as hexBinary text, and
 * repeated filterTYPE entries narrow a query. recursive_base_info wraps one of the query types
 * through a choice field, and no method bodies exist, so all behaviour comes from the serializer
 * reading these attributes.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;

    /// <summary>
    /// Outcome of a query. Every field is an XML attribute on the status element; the two strings
    /// are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class status {
        
        /// <summary>
        /// Always written, false included, because there is no successSpecified flag. After
        /// reading, an absent attribute and an explicit false both leave false, so a reader cannot
        /// tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        /// <summary>
        /// Omitted from the XML when null; both message strings are free text, and nothing here
        /// ties message_code to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Written only when row_countSpecified is true. Setting row_count = 5 without the flag
        /// sends nothing. After reading, a zero with the flag false means the attribute was absent,
        /// not a count of zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row_count;
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML; the serializer pairs it with row_count
        /// purely by the name pattern member plus Specified, so renaming either field breaks the
        /// link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// None of these four members carries an attribute marker, so each is serialized as a child
    /// element named after the field, and a null member is simply left out of the acknowledgement.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_query_ack {
        
        /// <summary>
        /// Written as a header child element when non-null; its contents are defined by the header
        /// type.
        /// </summary>
        public header header;
        
        public status status;
        
        /// <summary>
        /// The row part of the acknowledgement, written as a row child element when non-null.
        /// </summary>
        public row row;

        /// <summary>
        /// Optional compression details for the result; leaving it null omits the element entirely.
        /// </summary>
        public compression compression;
    }
    
    /// <summary>
    /// Settings for compressing a result. compress and compress_type are value types, and each
    /// needs its own Specified flag set before it appears in the XML. The four file and log strings
    /// are written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class compression {
        
        /// <summary>
        /// Written only when compressSpecified is true, so setting compress = true alone produces
        /// no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool compress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressSpecified;
        
        /// <summary>
        /// The enum is written as the XML name the serializer maps for the chosen member, not as
        /// its integer value, and only when compress_typeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public compressionCompress_type compress_type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compress_typeSpecified;
        
        /// <summary>
        /// file_name and file_location are independent strings; either can be sent without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file_location;
        
        /// <summary>
        /// The log file pair follows the same rule: each string is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log_file_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log_file_location;
    }

    /// <summary>
    /// Wrapper whose single Item slot can hold any one of the listed query types, written under
    /// that type's own element name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class recursive_base_info {

        /// <summary>
        /// XmlSerializer reads the element name from ItemElementName, and the two fields must be
        /// set together. An Item whose type does
        /// not match the enum value named by ItemElementName makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset_child", typeof(asset_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset_event_link", typeof(asset_event_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event_link", typeof(as_hyp_event_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_network_connect", typeof(as_network_connectQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_link", typeof(as_prop_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("mloc_type_child", typeof(mloc_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_link", typeof(as_typ_hyp_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset_type_child", typeof(asset_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("event_type_child", typeof(event_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_event_assoc", typeof(meas_event_assocQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_assoc", typeof(meas_loc_assocQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("meas_sample_child", typeof(meas_sample_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("model_child", typeof(model_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_link", typeof(model_hyp_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_child", typeof(segment_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_event_link", typeof(segment_event_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_type_child", typeof(segment_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_log_conn", typeof(sg_hyp_ev_log_connQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event_link", typeof(sg_hyp_event_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_network_connect", typeof(sg_network_connectQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_log_conn", typeof(sg_prop_ev_log_connQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_link", typeof(sg_prop_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_link", typeof(sg_typ_hyp_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("site_type_child", typeof(site_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("wtask_type_child", typeof(wtask_type_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("work_order_child", typeof(work_order_childQUERYTYPE))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item;

        /// <summary>
        /// XmlIgnore keeps this out of the XML. When reading, the serializer fills it with the
        /// element name it actually met, so readers can switch on it instead of testing Item's
        /// runtime type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName;
    }

    /// <summary>
    /// Query record whose attributes come in site/id pairs: a hexBinary byte[] site, omitted when
    /// null, and a uint id, sent only when its Specified flag is true. Fields left unset act as
    /// absent rather than as zero.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class asset_type_childQUERYTYPE {
        
        /// <summary>
        /// Written as an lcinfo child element when non-null, ahead of any filter elements.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// XmlElement on an array writes each entry as its own filterTYPE element directly inside
        /// the query element, with no wrapping element. A null or empty array writes none, and
        /// reading gathers all such sibling elements back into the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes { 0x01, 0xAB } become the
        /// attribute text 01AB. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        /// <summary>
        /// A uint, so negative ids cannot be expressed; written only when as_db_idSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
        /// <summary>
        /// The child side of the link uses the same pairing: child_as_db_site travels as hexBinary,
        /// and the two uint fields below each need their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_as_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_as_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_as_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_as_type_codeSpecified;
        
        /// <summary>
        /// DateTime attributes are written in xs:dateTime form. The value's Kind decides whether a
        /// Z, an offset or no zone suffix is appended, so set Kind deliberately before sending.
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
        /// A ushort, so values must fit 0 to 65535; written only when rstat_type_codeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// One filter condition on a named column. Every value is a string, so numbers and dates must
    /// already be formatted as text. Which of equal, min, max and like are combined, and how, is
    /// left to whatever reads the query. Attributes left null are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class filterTYPE {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string equal_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string like_value;
    }
    
    /// <summary>
    /// Link query with two id pairs, one for the hypothesis event and one for the caused event.
    /// Each uint has its own Specified flag, and each site is a hexBinary byte[].
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_typ_hyp_ev_linkQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sgt_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_db_idSpecified;
        
        /// <summary>
        /// Sent only with sgt_hyp_event_idSpecified; the id and its db pair above are flagged
        /// separately, so setting one flag does not send the other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
        /// <summary>
        /// A float, written only when likelihood_probSpecified is true; an unflagged 0.0 and an
        /// absent attribute read back the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        /// <summary>
        /// name has no flag; a null string omits the attribute.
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
    /// Matches sg_typ_hyp_ev_linkQUERYTYPE field for field, except that the first pair is named
    /// sg_hyp_ rather than sgt_hyp_. Code filling one type cannot be reused on the other without
    /// switching names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_event_linkQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
        /// <summary>
        /// A float here as well, flagged by likelihood_probSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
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
    /// Carries four id groups: the ambiguity set, the logical connection, the hypothesis event and
    /// the parent connection. Each uint still has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_ev_log_connQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_amb_set_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_db_idSpecified;
        
        /// <summary>
        /// sg_hyp_amb_set_id and sg_hyp_amb_set_db_id are flagged separately; a full key needs both
        /// flags plus a non-null site array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_idSpecified;
        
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
        
        /// <summary>
        /// Written only when par_log_conn_idSpecified is true; 0 with the flag false means no
        /// parent connection was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint par_log_conn_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool par_log_conn_idSpecified;
        
        /// <summary>
        /// A double here, unlike the float in the two link types above, so a value copied into one
        /// of those fields is narrowed to float.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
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
    /// Event link query keyed by segment and event on both sides. It has three separate DateTime
    /// attributes, gmt_event_start, caused_gmt and gmt_last_updated, each with its own Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_event_linkQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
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
        /// Sent only with gmt_event_startSpecified; the event key here combines ev_db_site,
        /// ev_db_id, event_type_code and this start time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
        /// <summary>
        /// The caused side repeats the same shape: site bytes, id, event db pair, event code and
        /// time, each value type flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_sg_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_sg_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_ev_codeSpecified;
        
        /// <summary>
        /// Written only when caused_gmtSpecified is true, and formatted by Kind exactly as
        /// gmt_event_start is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime caused_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_gmtSpecified;
        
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
        /// Last flagged pair; as in every query type above, rstat_type_code is a ushort sent only
        /// when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
