/*
 * Declares XML-serializable data classes, each describing one query element whose XmlType maps it
 * to a schema type name without the trailing 1, in a namespace shared by all of them. Each class
 * has an lcinfo child element, a repeated filterTYPE element list and a set of XML attributes.
 * Each value-type attribute is paired with a bool Specified field hidden by XmlIgnore.
 * XmlSerializer reads that flag to decide whether to write the attribute, and sets it when the
 * attribute is read back. Callers fill the public fields and hand the object to the serializer;
 * there is no logic or shared state, and a value is only sent once its flag is true.
 */
namespace WindowsApplication2.localhost_java {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Query shape for meas_sample. XmlType renames the type, so the XML type is
    /// meas_sampleQUERYTYPE and the 1 suffix exists only in C#. A new instance has null references
    /// and false flags. Serializing it untouched therefore gives the element with no attributes and
    /// no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_sampleQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_sampleQUERYTYPE1 {
        
        /// <summary>
        /// Having no XmlElement attribute, this is written as a child element named lcinfo, and
        /// nothing is written when it is null. XmlSerializer emits elements in declaration order,
        /// so this comes before the filterTYPE elements. Moving the field changes that order.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// XmlElement on an array flattens it: each item becomes its own filterTYPE element
        /// directly under the parent, with no wrapper element. For example, two filters give two
        /// sibling filterTYPE elements, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Written as the by_agent_id attribute only when by_agent_idSpecified is true; its value
        /// alone never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Setting by_agent_id = 7 without setting
        /// this to true writes no attribute at all. On reading, the serializer sets the flag only
        /// when the attribute was present, so false means absent rather than zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// hexBinary writes each byte as two hex digits, so {0x0A, 0xFF} becomes 0AFF. There is no
        /// Specified flag: the attribute is written whenever the array is non-null. Nothing here
        /// ties it to by_agent_id, so either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        /// <summary>
        /// The DateTime is written as xs:dateTime text that reflects its Kind: a Utc value ends in
        /// Z and an Unspecified one carries no offset. The value is only written when
        /// gmt_eventSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        /// <summary>
        /// Without this flag set, the default DateTime in gmt_event is never written, so an unset
        /// time cannot be mistaken for the minimum date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        /// <summary>
        /// Uses the same flag pattern as gmt_event; it is sent only with gmt_last_updatedSpecified
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Unsigned, so valid text is 0 through 4294967295. A negative or larger value in incoming
        /// XML makes deserialization fail instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// Sent independently of last_upd_db_id and its flag; a null array leaves the attribute
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// Written only when meas_loc_idSpecified is true. meas_loc_site beside it has no flag and
        /// goes out whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        /// <summary>
        /// Strings need no flag: null omits the attribute, while an empty string still writes it
        /// with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// ushort limits the code to 0 through 65535, and it is sent only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Written only when sample_order_seqSpecified is true. Zero is a legal value here and is
        /// distinguished from absence only by that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        
        /// <summary>
        /// Omitted when null, like name; there is no flag to manage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }

    /// <summary>
    /// Query shape for mloc_test_alrm_rg, the widest class here. It pairs several id/site
    /// attributes with type codes, two float data bounds and two unsigned delta fields, all
    /// following the same Specified pattern.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_test_alrm_rgQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_test_alrm_rgQUERYTYPE1 {
        
        /// <summary>
        /// Written as the lcinfo child ahead of the filters because of declaration order; null
        /// omits it.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Each filter item becomes a separate filterTYPE element under this query's element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Sent only with al_db_idSpecified true; al_db_site below is written on its own whenever
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        /// <summary>
        /// An unsigned code, sent only when al_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;

        /// <summary>
        /// Hex-encoded like the other site arrays; it does not depend on alarm_db_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// Written as xs:dateTime text, with its offset taken from the DateTime Kind, and only
        /// while gmt_alarm_startSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_alarm_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_alarm_startSpecified;
        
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
        /// Written as an XML float only when max_data_valueSpecified is true. Nothing in the class
        /// relates it to min_data_value: each bound is sent or left out by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_data_value;
        
        /// <summary>
        /// Clearing this leaves max_data_value out of the XML even if a value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_data_valueSpecified;
        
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
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        /// <summary>
        /// Read and written independently of max_data_value. Setting min_data_value = 1.5 and
        /// min_data_valueSpecified = true sends only the lower bound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_data_valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Sent only with ordering_seqSpecified set; zero and absence differ only by that flag.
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
        /// Being a ushort, this delta cannot be negative; valid text is 0 through 65535. It is
        /// written only when st_loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        /// <summary>
        /// Same range and flag rule as st_loc_hr_delta, with its own st_loc_min_deltaSpecified
        /// flag; either may be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        /// <summary>
        /// An unsigned code sent under str_num_type_codeSpecified, separate from strn_db_id and its
        /// site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_num_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        
        /// <summary>
        /// Sent only when stt_codeSpecified is true. It is independent of stt_db_id and
        /// stt_db_site.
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
        /// The last site array; null omits it, and none of the id flags affect it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
    }
    
    /// <summary>
    /// Query shape for agent_role_with_agent. It has the same members as agent_roleQUERYTYPE1 plus
    /// other_agent_id and other_org_agent_site, which describe a second agent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="agent_role_with_agentQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class agent_role_with_agentQUERYTYPE1 {
        
        /// <summary>
        /// Written as the lcinfo child element before any filterTYPE elements; null writes nothing.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Flattened into repeated filterTYPE elements, one per item, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ag_role_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_type_codeSpecified;
        
        /// <summary>
        /// Sent only with agent_idSpecified true; org_agent_site further down is written whenever
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        /// <summary>
        /// Written only when other_agent_idSpecified is true. Its partner other_org_agent_site has
        /// no flag, so the two can be sent separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint other_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool other_agent_idSpecified;

        /// <summary>
        /// Hex-encoded bytes, written whenever non-null, independent of other_agent_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] other_org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Query shape for agent_role, without the second-agent attributes of
    /// agent_role_with_agentQUERYTYPE1. Code copying between the two must leave those members out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="agent_roleQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class agent_roleQUERYTYPE1 {
        
        /// <summary>
        /// Child element lcinfo, written first because of declaration order, and omitted when null.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ag_role_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_type_codeSpecified;
        
        /// <summary>
        /// Unsigned and sent only when agent_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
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
        /// No flag: non-null bytes are always written as hex, and null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Query shape for as_network_connect. It parallels sg_network_connectQUERYTYPE1 but carries
    /// asset and output_as attributes where that class has segment and output_sg ones.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_network_connectQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_network_connectQUERYTYPE1 {
        
        /// <summary>
        /// Written as the leading lcinfo child; null omits it.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Sent only with asset_idSpecified set; asset_org_site goes out on its own whenever
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// A second DateTime alongside gmt_last_updated, with its own gmt_stream_configSpecified
        /// flag, so either time can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stream_config;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_stream_configSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] network_db_site;
        
        /// <summary>
        /// network_id and network_db_id are separate attributes, each with its own flag, and the
        /// class does not check them against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// Written only with output_as_idSpecified true; output_as_site is handled independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint output_as_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool output_as_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] output_as_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Query shape for sg_network_connect: the same network, time and ordering attributes as
    /// as_network_connectQUERYTYPE1, with output_sg and segment attributes in place of output_as
    /// and asset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_network_connectQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_network_connectQUERYTYPE1 {
        
        /// <summary>
        /// lcinfo child element, written first; null writes nothing.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Sent only when gmt_stream_configSpecified is true. Its text offset follows the DateTime
        /// Kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stream_config;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_stream_configSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// Unsigned id that needs output_sg_idSpecified set before it is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint output_sg_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool output_sg_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] output_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Written only when segment_idSpecified is true; segment_site below has no flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
    
    /// <summary>
    /// Query shape for network. Beside the shared header, filters, update-tracking and status
    /// attributes, it carries network ids, nt_ id/site/type attributes, name and user_tag_ident.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="networkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class networkQUERYTYPE1 {
        
        /// <summary>
        /// Serialized as the lcinfo child ahead of the filters; null omits it.
        /// </summary>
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
        /// Sent only with network_db_idSpecified true; network_db_site is written separately
        /// whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_idSpecified;
        
        /// <summary>
        /// Written only when nt_db_idSpecified is true, independently of nt_type_code and its flag.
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
        
        /// <summary>
        /// A plain string attribute: null omits it and empty writes an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }
    
    /// <summary>
    /// Query shape for solution_pack_type. Like the work_ and change_patt_ classes that follow, it
    /// has the shared header, filters, update-tracking attributes, name and rstat_type_code, plus
    /// one prefixed db_id/db_site/type_code trio.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="solution_pack_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class solution_pack_typeQUERYTYPE1 {
        
        /// <summary>
        /// lcinfo child element, first in output order, omitted when null.
        /// </summary>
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
        /// Sent only with sol_db_idSpecified true; sol_db_site is written whenever non-null,
        /// whatever this flag says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        
        /// <summary>
        /// An unsigned code, written only when sol_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_type_codeSpecified;
    }
    
    /// <summary>
    /// Query shape for work_chr_data_type, with wc_ as its id/site/type prefix and the same header,
    /// filter and tracking members as the neighbouring type queries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_chr_data_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_chr_data_typeQUERYTYPE1 {
        
        /// <summary>
        /// lcinfo child element written before the filters; null omits it.
        /// </summary>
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
        /// Written only with wc_db_idSpecified true. wc_db_site and wc_type_code are each sent on
        /// their own terms.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified;
    }
    
    /// <summary>
    /// Query shape for work_num_data_type, laid out like work_chr_data_typeQUERYTYPE1 but with wn_
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_num_data_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_num_data_typeQUERYTYPE1 {
        
        /// <summary>
        /// Serialized as the lcinfo child first; null writes nothing.
        /// </summary>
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
        /// Unsigned id, sent only when wn_db_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;
    }
    
    /// <summary>
    /// Query shape for work_audit_type, using waudit_ for its id/site/type attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_audit_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_audit_typeQUERYTYPE1 {
        
        /// <summary>
        /// lcinfo child element ahead of any filterTYPE elements; omitted when null.
        /// </summary>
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
        /// Written only with waudit_db_idSpecified true; waudit_db_site does not depend on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;
    }
    
    /// <summary>
    /// Query shape for change_patt_type. Its ch_patt_ attributes come before the update-tracking
    /// ones here, which only changes attribute order in the output, not which values are sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="change_patt_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class change_patt_typeQUERYTYPE1 {
        
        /// <summary>
        /// lcinfo child element, written first and omitted when null.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Sent only with ch_patt_db_idSpecified true; ch_patt_db_site is written separately
        /// whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;
        
        /// <summary>
        /// Unsigned code, written only when ch_patt_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;
        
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
        /// ushort status code in the range 0 through 65535, sent only when rstat_type_codeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
