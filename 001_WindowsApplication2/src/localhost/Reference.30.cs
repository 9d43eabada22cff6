/*
 * Defines twelve XML-serializable classes that XmlSerializer maps to and from elements in the
 * query namespace given on each XmlType attribute. Every class has the same frame: an lcinfo child
 * element, a repeated filterTYPE child element, and a set of attributes built from hexBinary byte
 * arrays, unsigned integers, floating-point values, DateTimes and, in some classes, a name string.
 * Each value-type attribute is followed by an XmlIgnore bool whose name ends in Specified.
 * XmlSerializer writes the attribute only when that bool is true and sets it when reading, so
 * callers must set both the value and its flag. Byte-array and string attributes have no flag and
 * are left out when null.
 */
namespace WindowsApplication2.localhost
{
    /// <summary>
    /// XmlType places this type in the query namespace. Its lcinfo and filterTYPE child elements
    /// take that namespace. Its attributes give no namespace, so they are written unqualified on
    /// the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_hyp_event_linkQUERYTYPE
    {
        /// <summary>
        /// This field has no XML attribute, so it is serialized as a child element named lcinfo.
        /// When it is null, XmlSerializer leaves the element out rather than writing an empty one.
        /// </summary>
        public headerLcinfo lcinfo;
        /// <summary>
        /// XmlElement on an array writes each item as a sibling filterTYPE element directly under
        /// this type, with no wrapping element. Two filters give two consecutive filterTYPE
        /// elements in array order, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes 0x0A, 0xFF become the text 0AFF.
        /// A null array leaves the attribute out. On reading, the text is turned back into bytes
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_hyp_db_site;
        /// <summary>
        /// This is written as xs:unsignedInt, but only while the flag below is true. For example,
        /// as_hyp_db_id = 5 with as_hyp_db_idSpecified = false sends no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        /// <summary>
        /// XmlSerializer sets this flag on reading when the attribute is present. After reading, a
        /// false flag next to an id of 0 means the attribute was absent, not that its value was 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        /// <summary>
        /// caused_db_site, caused_db_id and caused_event_id form a second site and id group beside
        /// the as_hyp group. Each member is serialized on its own, so any subset of the group may
        /// be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// float maps to xs:float, so only single-precision accuracy survives. A double value
        /// assigned here is narrowed before it is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        /// <summary>
        /// A string attribute has no Specified flag. Setting it to null is the only way to omit it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// This is written as xs:dateTime, and the value's Kind shapes the text. A Utc value
        /// carries a Z suffix and a Local value carries an offset, so what is set here decides the
        /// time zone the receiver sees. It is sent only when gmt_last_updatedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// ushort maps to xs:unsignedShort, so only 0 to 65535 fit. A larger number in incoming XML
        /// cannot be read into this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same layout as the class above, with the as_prop group in place of the as_hyp group. The two
    /// are separate types, so moving data from one to the other means copying each field together
    /// with its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_prop_ev_linkQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// Together with as_prop_db_id and as_prop_event_id, this starts the as_prop group. The
        /// byte array is sent whenever it is non-null, even if both ids are left unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_prop_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// This is float, as in the other link classes, with the same single-precision limit. It is
        /// sent only when likelihood_probSpecified is set.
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
        /// <summary>
        /// last_upd_db_site and last_upd_db_id appear in every class in this namespace. Here, too,
        /// the byte array is independent of the id's Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// The largest class here, with eight site or id groups and two DateTimes, and no name
    /// attribute. Its likelihood field is a double, unlike the float used by the link classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_prop_ev_log_connQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// Together with sg_prop_amb_set_db_id and sg_prop_amb_set_id, this starts the first group
        /// of attributes in this class. Each id still needs its own flag set to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_prop_amb_set_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_amb_set_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_amb_set_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_idSpecified;
        /// <summary>
        /// log_conn_id stands alone with no byte-array partner. Like the other uints, it needs
        /// log_conn_idSpecified to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint log_conn_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool log_conn_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        /// <summary>
        /// by_agent_site and by_agent_id are serialized independently. Sending the site without
        /// flagging the id writes only the hexBinary attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        /// <summary>
        /// gmt_proposed is a second DateTime with its own flag, separate from gmt_last_updated.
        /// Setting one flag does not cause the other value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] lc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_db_idSpecified;
        /// <summary>
        /// lc_type_code is a uint here. Values up to 4294967295 fit, and it is paired with
        /// lc_db_site and lc_db_id above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_prop_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        /// <summary>
        /// par_log_conn_id has the same type and flag pattern as log_conn_id. Both may be sent in
        /// one query, each controlled by its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint par_log_conn_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool par_log_conn_idSpecified;
        /// <summary>
        /// This is double and maps to xs:double. Copying it into a float likelihood field of
        /// another class narrows the value, while copying the other way widens it without loss.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double likelihood_prob;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// rstat_type_code keeps the ushort range 0 to 65535 used by every class in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same layout as the first link class, with the sg_prop group as the leading site and id pair.
    /// Its likelihood is float, not the double used by the class above.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_prop_ev_linkQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// The sg_prop_db_site, sg_prop_db_id and sg_prop_event_id names also appear in the class
        /// above. Because they are separate fields in separate types, values set on one object do
        /// not carry over to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_prop_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// A float likelihood that is written only when likelihood_probSpecified is true.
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Holds two groups of the same shape, each a byte array followed by two flagged uints: one for
    /// work_order and one for child_wo. It also carries a name string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_order_childQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// The work_order group is serialized independently of the child_wo group below. A query
        /// may set either group, both, or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        /// <summary>
        /// The child_wo group mirrors the work_order group member for member, so filling the two
        /// groups means setting four Specified flags in all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_wo_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_wo_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_wo_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_wo_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_wo_idSpecified;
        /// <summary>
        /// name is omitted when null, as in the other classes that carry it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Pairs a byte array with a uint type code, not with a second id, for both the sg group and
    /// the child_sg group. It has no name attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_type_childQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        /// <summary>
        /// sg_type_code is a uint and does not share the ushort range of rstat_type_code, so codes
        /// above 65535 can be written here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_sg_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_db_idSpecified;
        /// <summary>
        /// child_sg_type_code follows the same rule as sg_type_code. Its flag is separate from the
        /// flag of the child_sg_db_id above it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Each group here is a byte array plus a single uint id: segment and child_sg. It also has an
    /// ordering_seq field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_childQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        /// <summary>
        /// The child_sg_site and child_sg_id pair mirrors segment_site and segment_id, with its own
        /// Specified flag on the id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_sg_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_idSpecified;
        /// <summary>
        /// ordering_seq is an unsigned int written only when ordering_seqSpecified is true. A
        /// sequence of 0 needs the flag set to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Two groups, each a byte array and two flagged uints (model and child_model), plus
    /// ordering_seq. There is no name attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_childQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] model_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_model_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_model_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_model_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_model_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_model_idSpecified;
        /// <summary>
        /// As in segment_childQUERYTYPE, ordering_seq is a flagged uint. 0 is a valid value only
        /// when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// The groups here mix a site, an id, a DateTime and a sequence number, for both meas_loc and
    /// child_mloc. That gives four DateTime fields in all, each with its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_sample_childQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        /// <summary>
        /// gmt_event is part of the meas_loc group along with meas_loc_site, meas_loc_id and
        /// sample_order_seq. Like the other value types, it is sent only when its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_mloc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_mloc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_mloc_idSpecified;
        /// <summary>
        /// child_gmt_event follows the same Kind rules as the other DateTimes. A Utc value here and
        /// a Local value in gmt_event are written with different zone markers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime child_gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_gmt_eventSpecified;
        /// <summary>
        /// child_sam_ord_seq pairs with child_mloc_id and child_gmt_event. Like sample_order_seq,
        /// it needs its own flag to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sam_ord_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sam_ord_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Same layout as the link classes above, with the ast_hyp group leading. The caused group, the
    /// float likelihood and the name string are also present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_typ_hyp_ev_linkQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ast_hyp_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ast_hyp_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ast_hyp_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// A float likelihood, flagged by likelihood_probSpecified like the other link classes.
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Same layout again, with the mod_hyp group leading. The class is separate from the other link
    /// types that share its field names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_hyp_ev_linkQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mod_hyp_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// A float likelihood, written only when its flag is true.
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Has three site and id groups: network, asset_org_site with asset_id, and output_as. It also
    /// has ordering_seq and a second DateTime, gmt_stream_config.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_network_connectQUERYTYPE
    {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] network_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_idSpecified;
        /// <summary>
        /// The byte array here is named asset_org_site while the id is asset_id. They are still
        /// independent attributes, so either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        /// <summary>
        /// output_as_site and output_as_id follow the same byte array plus flagged uint pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] output_as_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint output_as_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool output_as_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        /// <summary>
        /// gmt_stream_config has its own flag, separate from gmt_last_updated. Both follow the same
        /// DateTime Kind rules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stream_config;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_stream_configSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// rstat_type_code closes every class in this namespace. It is written as xs:unsignedShort
        /// only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
