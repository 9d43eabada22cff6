/*
 * Describes, for XmlSerializer, how query records are written to and read from XML. There is one
 * class per record kind: work order step numeric data, work order steps, work order audits, work
 * order character data, work order numeric data, work order child links, work orders and work
 * request audits. Every class has the same outline: an optional lcinfo child element, any number
 * of filterTYPE child elements, and a flat set of XML attributes holding field values. Each
 * value-typed attribute is paired with a bool field ending in Specified, and the serializer reads
 * and writes that flag itself. A caller must therefore set both the value and its flag before that
 * value appears in the XML. String and byte-array attributes have no flag and are left out when
 * null.
 */
namespace WindowsApplication2.localhost_java {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// TypeName makes the serializer use the schema name without the trailing 1 that the C# class
    /// name carries, so renaming the class leaves the XML unchanged. Editing TypeName or Namespace
    /// changes what is written and what is accepted on read. The implicit public parameterless
    /// constructor and the public fields are what XmlSerializer needs to build and fill instances.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "wo_step_num_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class wo_step_num_dataQUERYTYPE1 {
        /// <summary>
        /// Has no XmlAttribute or XmlElement mark, so it is serialized as a child element named
        /// lcinfo in this type's namespace. When the reference is null the element is simply
        /// absent, and on read an absent element leaves the field null.
        /// </summary>
        public headerLcinfo1 lcinfo;
        /// <summary>
        /// XmlElement on an array writes each item as its own filterTYPE element directly under
        /// this one, with no wrapping array element. For example, two filters give two sibling
        /// filterTYPE elements after lcinfo. A null array writes none, and on read every filterTYPE
        /// child is gathered into a new array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// Written as an attribute in XML double syntax, which does not depend on the machine
        /// culture, so 2.5 is always written with a dot. The attribute appears only when
        /// data_valueSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        /// <summary>
        /// The serializer writes data_value only when this is true, and sets it to true when the
        /// attribute is present on read. With data_value = 0 and this flag false, no attribute is
        /// written, which keeps "zero" distinct from "not given". Forgetting to set the flag
        /// silently drops the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        /// <summary>
        /// Unsigned 32-bit, so the range is 0 to 4294967295. On read, a negative or larger number
        /// in the attribute makes deserialization throw instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes 0x0A, 0xFF become the text 0AFF,
        /// and on read the text is parsed back to bytes. There is no Specified flag, so a null
        /// array is the only way to leave this attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;
        /// <summary>
        /// eu_db_id, eu_db_site and this code are sent independently of one another: setting the
        /// code and its flag without the other two writes only the code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        /// <summary>
        /// Written as an xs:dateTime attribute. The Kind of the DateTime decides whether a zone
        /// marker or offset is added, so a Utc value and a Local value with the same clock time
        /// produce different text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        /// <summary>
        /// Must be true for gmt_last_updated to be written, because a DateTime cannot be null;
        /// otherwise DateTime.MinValue would be all that could stand for "absent".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// Paired with last_upd_db_site on the next attributes. Only this half needs a flag, since
        /// the byte array half can be null.
        /// </summary>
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
        /// <summary>
        /// wn_db_id, wn_db_site and wn_type_code form another id/site/code group like the eu group
        /// above, and each one is written or left out on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;
        /// <summary>
        /// Together with the work_order fields below, this sequence number picks out a step within
        /// a work order; sequence 3 is sent as work_ord_step_seq="3" only when its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        /// <summary>
        /// Null leaves the attribute out even when work_order_db_id and work_order_id are set, so
        /// partial keys are possible on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        /// <summary>
        /// Like every Specified field here, this one carries XmlIgnore, so it never appears in the
        /// XML itself; the serializer uses it only to decide about work_order_id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }

    /// <summary>
    /// Maps to the work_order_stepQUERYTYPE schema type. Next to its id fields it carries text,
    /// time-window, agent and priority attributes, and it uses the same lcinfo/filterTYPE layout as
    /// the class above.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "work_order_stepQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_order_stepQUERYTYPE1 {
        /// <summary>
        /// Serialized as the first child element, ahead of the filterTYPE elements, because
        /// XmlSerializer writes elements in field declaration order.
        /// </summary>
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// A string attribute with no flag: null leaves it out, and any non-null value is written
        /// as given with XML escaping applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        /// <summary>
        /// by_agent_id and by_agent_site are sent separately; setting only the id and its flag
        /// sends an agent reference without a site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        /// <summary>
        /// Held as a plain string rather than DateTime, so the serializer neither parses nor
        /// formats it. Whatever text is stored is sent unchanged, and incoming text is kept as is,
        /// so the caller is responsible for its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;
        /// <summary>
        /// Same handling as end_after_gmt: no flag, null omits, and the text is not checked as a
        /// date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] from_sy_agent_site;
        /// <summary>
        /// Unlike the string window bounds, this is a real DateTime attribute with its own
        /// Specified flag, so it is formatted by the serializer.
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        /// <summary>
        /// Unsigned 16-bit, so it cannot carry a negative offset. A value such as -5 in incoming
        /// XML fails on read rather than being accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        /// <summary>
        /// Read and written independently of loc_hr_delta: setting one flag does not send the other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// priority_lev_db_id, priority_lev_db_site and priority_lev_type_code together form a type
        /// reference, and each of the three is omitted or written on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// sol_pack_db_id, sol_pack_db_site and sol_pack_id follow the same id/site pattern as the
        /// work order key at the end of the class.
        /// </summary>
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
        /// <summary>
        /// Like the end bounds, start_after_gmt and start_before_gmt are free text that the
        /// serializer does not validate as dates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;
        /// <summary>
        /// Paired with to_agent_site; both are needed to send a full agent reference, but the
        /// serializer does not require them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] to_agent_site;
        /// <summary>
        /// A free-text attribute without a flag: null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        /// <summary>
        /// The step sequence is listed before the work order key, but XML attribute order carries
        /// no meaning, so readers match these fields by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }

    /// <summary>
    /// Maps to the work_order_auditQUERYTYPE schema type. Its audit entry is keyed by waudit type
    /// fields and by the owning work order, with the same lcinfo and filterTYPE children as the
    /// other classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "work_order_auditQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_order_auditQUERYTYPE1 {
        /// <summary>
        /// Written as a child element and omitted when null, exactly as in the other classes, so
        /// shared code can set lcinfo uniformly.
        /// </summary>
        public headerLcinfo1 lcinfo;
        /// <summary>
        /// Repeated filterTYPE elements with no wrapper; an empty array and a null array both
        /// produce no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] from_sy_agent_site;
        /// <summary>
        /// A DateTime attribute that is sent only when gmt_audit_postedSpecified is true; its Kind
        /// controls the zone information in the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audit_posted;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_audit_postedSpecified;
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
        /// An unsigned 16-bit local hour offset with its own flag; the minute part follows as a
        /// separate attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        /// <summary>
        /// Null omits the attribute. There is no flag because a string can already express absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// waudit_db_id, waudit_db_site and waudit_type_code identify the audit type. Each
        /// value-typed member needs its flag set to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] waudit_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;
        /// <summary>
        /// The final three attributes hold the work order key. A caller filling them must set
        /// work_order_db_idSpecified and work_order_idSpecified as well, or only the site bytes are
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }

    /// <summary>
    /// Maps to the work_order_chr_dataQUERYTYPE schema type. It differs from the numeric data
    /// classes mainly in holding data_value as text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "work_order_chr_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_order_chr_dataQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// A string here, not a double, so there is no Specified flag and no numeric formatting:
        /// null omits it, and other text is sent exactly as stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
        /// <summary>
        /// Engineering-unit reference made of eu_db_id, eu_db_site and eu_type_code, each sent
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        /// <summary>
        /// Its flag must be true for the timestamp to appear; a default DateTime with the flag
        /// false is simply not written.
        /// </summary>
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
        /// <summary>
        /// wc_db_id, wc_db_site and wc_type_code form this class's own type reference, in place of
        /// the wn group used by the numeric data classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified;
        /// <summary>
        /// The work order key follows the same rules as in the other classes: the uint halves need
        /// their flags and the site bytes need to be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }

    /// <summary>
    /// Maps to the work_order_num_dataQUERYTYPE schema type. It matches the step numeric data class
    /// at the top field for field, except that it has no work_ord_step_seq, so values are keyed to
    /// a whole work order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "work_order_num_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_order_num_dataQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// As in the step-level class, 0 is sent only when data_valueSpecified is true; otherwise
        /// the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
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
        /// A 16-bit code, unlike the 32-bit eu and wn type codes around it, so values above 65535
        /// fail when read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// wn_db_id, wn_db_site and wn_type_code have the same layout and flag rules as in the
        /// step-level numeric class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }

    /// <summary>
    /// Maps to the work_order_childQUERYTYPE schema type. It carries two work order keys,
    /// child_wo_* and work_order_*, so one record links a child work order to another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "work_order_childQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_order_childQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// The child key mirrors the parent key at the end of the class: a uint id with its flag,
        /// site bytes, and a uint number with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_wo_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_wo_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_wo_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_wo_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_wo_idSpecified;
        /// <summary>
        /// Optional timestamp; if gmt_last_updatedSpecified stays false, the serializer skips it
        /// regardless of the value.
        /// </summary>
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
        /// No flag; null leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// The second work order key. Setting only the child key, or only this one, writes just
        /// that half of the link.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }

    /// <summary>
    /// Maps to the work_orderQUERYTYPE schema type. It has the widest attribute set in this
    /// namespace: text fields, four string time bounds, agent, priority, interval-unit and wm type
    /// references, plus the work order key.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "work_orderQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_orderQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        /// <summary>
        /// String bounds again: the serializer passes the text through unchecked, whereas
        /// gmt_created and gmt_last_updated below are formatted DateTime values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] from_sy_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// int_eu_db_id, int_eu_db_site and int_eu_type_code form a unit reference alongside
        /// repeat_interval, and each part follows the usual flag or null rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] int_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] priority_lev_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        /// <summary>
        /// Unsigned, so 0 is the smallest value that can be sent. Zero is written only when
        /// repeat_intervalSpecified is true, which keeps it distinct from "not given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] to_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        /// <summary>
        /// Here the type code is declared before its db id and site, the reverse of the other
        /// groups. Attribute order in XML does not matter, so this has no effect on matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wm_type_db_site;
        /// <summary>
        /// Work order key, with the same rules as in the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }

    /// <summary>
    /// Maps to the work_request_auditQUERYTYPE schema type. Its fields mirror the work order audit
    /// class, but the owning record is keyed by work_req_* instead of work_order_*.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "work_request_auditQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_request_auditQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// The agent and system-agent references follow the id/site pattern, with the uint id gated
        /// by its flag and the site omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] from_sy_agent_site;
        /// <summary>
        /// Sent only when gmt_audit_postedSpecified is true; on read, the flag turns true when the
        /// attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audit_posted;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_audit_postedSpecified;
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
        public ushort loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// waudit_db_id, waudit_db_site and waudit_type_code identify the audit type, as in the
        /// work order audit class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] waudit_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;
        /// <summary>
        /// work_req_db_id, work_req_db_site and work_req_id identify the work request. Both uint
        /// parts need their flags set to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_req_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }
}
