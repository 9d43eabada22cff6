/*
 * Defines eight data classes that XmlSerializer maps to query documents. Each class carries an
 * optional lcinfo child element, any number of filterTYPE child elements and a flat set of
 * optional XML attributes. The classes hold no logic: a caller fills public fields and passes the
 * object to an XmlSerializer, which reads the attributes on each field to choose element or
 * attribute, schema type name and text format. Each value-type attribute is paired with an ignored
 * bool ending in Specified, which the serializer checks before writing and sets after reading.
 * String and byte array attributes are simply left out when null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    /// <summary>
    /// The schema type name comes from TypeName, not from the C# class name, so the trailing 1 on
    /// the class never reaches the XML. Renaming the class leaves the wire format alone, but
    /// editing TypeName or Namespace changes what a reader must expect. A freshly constructed
    /// instance has every reference null and every Specified flag false, so it serializes as an
    /// empty element with no attributes and no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_req_for_workQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_req_for_workQUERYTYPE1 {
        /// <summary>
        /// Has no XmlAttribute mark, so it is written as a child element named lcinfo. A null
        /// reference writes no element, so a query can go out without it.
        /// </summary>
        public headerLcinfo1 lcinfo;
        /// <summary>
        /// XmlElement on an array with no XmlArray wrapper writes each item as its own filterTYPE
        /// element directly under the query element. Three items give three consecutive filterTYPE
        /// elements, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// The time bounds are plain strings, so the serializer copies the text verbatim with no
        /// date parsing or format check. A null string omits the attribute, which is why these
        /// fields need no Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;
        /// <summary>
        /// A DateTime is written in xs:dateTime form, and its Kind decides the zone suffix. A Utc
        /// value ends in Z, a Local one carries an offset and an Unspecified one has neither, so
        /// build the value with the Kind the receiver needs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        /// <summary>
        /// XmlSerializer ties this bool to gmt_last_updated because its name is that field's name
        /// plus Specified. While it is false the attribute is skipped whatever the DateTime holds.
        /// After reading XML it is true only if the attribute was present. XmlIgnore keeps the flag
        /// itself out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// A uint maps to xs:unsignedInt, covering 0 through 4294967295. Incoming text outside that
        /// range makes deserialization throw rather than wrap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        /// <summary>
        /// A uint cannot be null, so this flag is what separates a zero id from an absent one. For
        /// example, int_eu_db_id = 0 with this flag true writes int_eu_db_id="0", while the same
        /// value with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so new byte[] { 0x0A, 0xFF } becomes the
        /// text 0AFF. Reading reverses this. A null array omits the attribute, so presence is
        /// controlled by null rather than by a flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;
        /// <summary>
        /// Follows the same DateTime and Specified pairing as gmt_last_updated. Setting a value
        /// here without setting rec_gmt_recommSpecified to true leaves it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_segment_site;
        /// <summary>
        /// The interval is an unsigned count with no unit attached anywhere in this class. Whatever
        /// number is set is written as given once repeat_intervalSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        /// <summary>
        /// A ushort maps to xs:unsignedShort, holding 0 through 65535, which is narrower than the
        /// uint type codes elsewhere in this class. Text outside that range fails to deserialize.
        /// </summary>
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        /// <summary>
        /// No code ties the start bounds to the end bounds. A start_after_gmt later than
        /// end_before_gmt is written exactly as given, and any consistency rule must be enforced by
        /// the caller or the receiver.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }

    /// <summary>
    /// Follows the same pattern as the class above: an lcinfo element, repeated filterTYPE
    /// elements, then attributes with Specified flags for value types. This class adds agent,
    /// creation time, local offset and priority attributes but has no time-window strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="requestQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class requestQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        /// <summary>
        /// The site is independent of by_agent_id. Setting by_agent_id and its flag without filling
        /// this array writes the id alone, and filling the array alone writes only the site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        /// <summary>
        /// Unlike gmt_last_updated, this creation stamp has its own flag. Sending one timestamp
        /// does not send the other: gmt_createdSpecified true and gmt_last_updatedSpecified false
        /// writes only gmt_created.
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        /// <summary>
        /// Unsigned, so the range is 0 through 65535. Incoming text with a minus sign or a larger
        /// value makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        /// <summary>
        /// The hour and minute offsets each have their own flag. With this flag true and
        /// loc_min_deltaSpecified false, only loc_hr_delta is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        /// <summary>
        /// The priority level is split into a type code and a db id plus site. Each part is written
        /// or skipped on its own flag or null check, so all three must be set to send the complete
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// The only string attribute in this class. A null value omits it, and any non-null text is
        /// written as is, with XML escaping applied by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }

    /// <summary>
    /// Uses the same layout as the other query classes, adding a name, solution ids and a package
    /// id. The priority and local offset attributes follow the same rules as in requestQUERYTYPE1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="solution_packageQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class solution_packageQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        /// <summary>
        /// Written verbatim when non-null and omitted when null. No length or content check happens
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
        /// Each numeric id is paired with a byte-array site attribute, and the two have separate
        /// presence rules. The id needs sol_db_idSpecified set to true, while the site needs only a
        /// non-null array. For example, sol_db_id = 7 with the flag true and sol_db_site null
        /// writes sol_db_id="7" and no site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        /// <summary>
        /// sol_pack_id has no site companion here, unlike sol_pack_db_id just above. It is sent on
        /// its flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }

    /// <summary>
    /// The widest class in this namespace. It combines the string time-window bounds and
    /// work-management type fields seen in sg_req_for_workQUERYTYPE1 with the agent, creation time,
    /// offset and priority fields of requestQUERYTYPE1. Each attribute keeps the same presence rule
    /// it has in those classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_requestQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_requestQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// A null abbrev omits the attribute. Like name and user_tag_ident, it needs no Specified
        /// flag because string is a reference type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        /// <summary>
        /// These four bounds are strings here too, so they are written without date conversion.
        /// Unlike gmt_created, they are not shaped by DateTime Kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        /// <summary>
        /// Sent only when repeat_intervalSpecified is true. Leaving the flag false means a zero
        /// interval and an unset interval both produce no attribute.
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        /// <summary>
        /// The work-management type is identified by a code plus a db id and site, each with its
        /// own presence check. Sending only the code leaves out the db reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        /// <summary>
        /// work_req_id is the last attribute of this class and, like the other uint fields, is
        /// written only when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }

    /// <summary>
    /// Has a smaller attribute set than the work-request classes: asset id and site, agent, event
    /// and recommendation times, measurement location and status code, alongside the shared lcinfo
    /// and filterTYPE elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_rec_meventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_rec_meventQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// asset_id is paired with asset_org_site rather than a field named asset_site. Both are
        /// still separate attributes: the id needs asset_idSpecified, and the site needs a non-null
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        /// <summary>
        /// The event time is a DateTime, unlike the string bounds in the request classes. It is
        /// formatted by the serializer, and its Kind decides whether a zone suffix appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        /// <summary>
        /// The measurement location id and site follow the usual id-plus-site rule. A caller that
        /// sets meas_loc_id but forgets meas_loc_idSpecified sends neither the id nor any error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Mirrors as_rec_meventQUERYTYPE1 except that segment_id and segment_site take the place of
    /// the asset fields. Code that fills one can be adapted to the other by swapping those
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_rec_meventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_rec_meventQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// The segment reference is written only when segment_idSpecified is true. segment_site
        /// goes out whenever it is non-null, independent of that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }

    /// <summary>
    /// Adds a property id and site plus an event id to the asset, agent, timestamp and status
    /// attributes used by the other asset query.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_rec_as_prop_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_rec_as_prop_evQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        /// <summary>
        /// Unlike as_prop_db_id above it, this id has no byte-array site beside it in this class.
        /// Its presence depends only on as_prop_event_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// Recommendation time is independent of gmt_last_updated. Each goes out only when its own
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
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
    /// The segment counterpart of as_rec_as_prop_evQUERYTYPE1: segment id and site stand where the
    /// asset fields are, and the sg_prop fields replace the as_prop ones.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_rec_sg_prop_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_rec_sg_prop_evQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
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
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        /// <summary>
        /// The property db id and site follow the id-plus-site rule. Both must be set, one by its
        /// flag and one by a non-null array, to send the full reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        /// <summary>
        /// Like as_prop_event_id, this event id has no site companion. It is written only when
        /// sg_prop_event_idSpecified is true; otherwise a reader sees it as absent and the field
        /// stays 0 after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
}
