#pragma warning disable 1591

namespace WindowsApplication2.localhost_java {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class meas_loc_chr_dataQUERYTYPE {
        
        /// <summary>
        /// This query shape carries its data_value as free text rather than a number. lcinfo has no
        /// serialization attribute, so it is written as a child element named lcinfo, and a null
        /// reference leaves that element out. The serializer emits elements in field order, so
        /// lcinfo comes before the filterTYPE run. Moving these two fields would change the element
        /// order in the XML.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The XmlElement mapping writes each array item as a sibling filterTYPE element with no
        /// wrapping list element. Three entries produce three consecutive filterTYPE elements, and
        /// a null array produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// A string attribute has no Specified flag. A null value omits the attribute, and any
        /// other value is written as given, with XML special characters escaped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
        
        /// <summary>
        /// Value-type attributes cannot be null, so their presence is tracked by the paired flag
        /// below. For example, setting eu_db_id to 7 while eu_db_idSpecified stays false sends no
        /// eu_db_id attribute at all. Setting the flag to true sends eu_db_id="7", and sending a
        /// deliberate 0 needs the flag just the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        /// <summary>
        /// The serializer reads this flag when writing, and sets it to true when reading a document
        /// that contains eu_db_id. After deserialization it therefore tells whether eu_db_id was
        /// present or merely left at its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        /// <summary>
        /// hexBinary maps the byte array to two hexadecimal digits per byte, so a 4-byte site value
        /// becomes an 8-character attribute. A null array omits the attribute. On reading,
        /// odd-length or non-hex text makes deserialization fail. Every site array in this file
        /// uses the same mapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// A DateTime is written as an xs:dateTime string whose zone suffix follows DateTime.Kind:
        /// a DateTimeKind.Utc value ends in Z, while an Unspecified one carries no offset. Unless
        /// gmt_last_updatedSpecified is true, no timestamp is sent, whatever the field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_id and last_upd_db_site appear together in every class here, but only the id
        /// has a flag. A query can therefore send the site while omitting the id, or the reverse,
        /// depending on the flag and on whether the array is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// meas_loc_id and meas_loc_site are independent. Setting meas_loc_idSpecified sends the id
        /// whether or not meas_loc_site is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mlc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mlc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mlc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Because the field is a ushort, this status code is limited to 0 through 65535. An
        /// incoming attribute that is out of that range or not numeric makes deserialization throw
        /// rather than truncate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class test_num_resultsQUERYTYPE {
        
        /// <summary>
        /// This query shape is for numeric results. Its value is split into real_data_value and
        /// imag_data_value doubles, and it has three separate sequence attributes (ordering_seq,
        /// sample_order_seq, test_order_seq). lcinfo and the filterTYPE elements follow the same
        /// element rules as the class above.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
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
        /// gmt_event and gmt_last_updated are independent attributes with independent flags.
        /// Setting one flag never sends the other timestamp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Double attributes are written in a form that reads back to the same double, and NaN and
        /// infinities appear as NaN, INF and -INF. The imaginary part is sent only when
        /// imag_data_valueSpecified is true. A purely real result can leave it out, but sending an
        /// explicit 0 needs the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double imag_data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imag_data_valueSpecified;
        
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
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// real_data_value follows the same rule. For example, a value of 3.5 with
        /// real_data_valueSpecified false puts no numeric value in the query, and with both flags
        /// false neither component is sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double real_data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool real_data_valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// The three sequence numbers are separate uint attributes, each with its own Specified
        /// flag. Filling in only test_order_seq = 2 and setting its flag sends that single sequence
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        
        /// <summary>
        /// str_num_type_code and strn_db_id are flagged separately from each other and from
        /// strn_db_site. Setting one of them never implies the others.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_order_seqSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class agent_role_typeQUERYTYPE {
        
        /// <summary>
        /// This query shape is for agent role types. Apart from lcinfo and the filterTYPE elements,
        /// it holds an id/site/type-code trio (ag_role_db_id, ag_role_db_site, ag_role_type_code),
        /// name, the last-update fields and a status code.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// When both ag_role_db_id and ag_role_type_code are wanted, both flags must be set.
        /// Setting only ag_role_db_idSpecified sends the id and silently drops the type code, even
        /// if the type code holds a non-zero value.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mevent_num_alarmQUERYTYPE {
        
        /// <summary>
        /// With nineteen attributes, this is the largest query shape in the file. It mixes two
        /// ushort deltas, three flagged timestamps, several identifier groups with hexBinary sites,
        /// a name and a status code.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// ack_loc_hr_delta and ack_loc_min_delta are ushort, so each accepts 0 through 65535 and
        /// negative values cannot be represented. Each has its own flag, so sending an hour delta
        /// of 5 with no minute delta needs only ack_loc_hr_deltaSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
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
        /// The three timestamps (gmt_acknowledged, gmt_event, gmt_last_updated) are flagged
        /// separately. A query that sets only gmt_eventSpecified sends one timestamp and leaves the
        /// other two out, even if they were assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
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
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// org_agent_site is a hexBinary byte array like the other site fields. Its presence is
        /// decided by null rather than by a flag, independently of agent_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class purchase_cond_typeQUERYTYPE {
        
        /// <summary>
        /// This query shape holds a pc id/site/type-code trio, a name, the last-update fields and a
        /// status code. Its element and attribute rules match the classes above.
        /// </summary>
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
        public string name;
        
        /// <summary>
        /// pc_db_id and pc_type_code default to 0 and are left out unless their flags are set.
        /// pc_db_site and name, by contrast, are left out only when null.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class db_mim_interfaceQUERYTYPE {
        
        /// <summary>
        /// This query shape has no name attribute. Besides the shared last-update fields, it
        /// carries a db id/site pair, an interface type code and a second timestamp,
        /// gmt_snap_refresh.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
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
        
        /// <summary>
        /// gmt_snap_refresh is a separate flagged DateTime. A query that sets only gmt_last_updated
        /// and its flag leaves gmt_snap_refreshSpecified false and sends just the one timestamp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_snap_refresh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_snap_refreshSpecified;
        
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
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class gps_datum_typeQUERYTYPE {
        
        /// <summary>
        /// This query shape holds a datum id/site/type-code trio and two string attributes,
        /// default_mnemonic and name, each omitted when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] datum_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;
        
        /// <summary>
        /// default_mnemonic is free text, and nothing here checks its length or format. Whatever
        /// string it holds is escaped as needed and written as a single attribute value.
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class as_prop_ev_ndatQUERYTYPE {
        
        /// <summary>
        /// Here data_value is a float. That differs from the string in the text-valued query and
        /// the doubles in the numeric-results query, so the same attribute name carries a different
        /// XML type in this class.
        /// </summary>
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
        
        /// <summary>
        /// A float keeps about seven significant digits. Assigning 123456789 stores 123456792, and
        /// that is the value sent. data_value is omitted unless data_valueSpecified is true, which
        /// also lets 0.0f be sent deliberately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        /// <summary>
        /// The en and eu id/site/type-code trios are independent. Each integer has its own flag and
        /// each site its own null check, so one trio can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class ordered_listQUERYTYPE {
        
        /// <summary>
        /// This query shape carries two distinct identifiers, ord_list_db_id and ord_list_id, each
        /// flagged separately, plus the string attributes name and user_tag_ident.
        /// </summary>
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
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        /// <summary>
        /// ord_list_id is not tied to ord_list_db_id. Setting ord_list_idSpecified alone sends just
        /// this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Like name, user_tag_ident is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class asset_blob_dataQUERYTYPE {
        
        /// <summary>
        /// This query shape can carry binary content inline. Besides several hexBinary site arrays,
        /// it has image_data, which is encoded as base64 rather than hex.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// assoc_file_name is only a string attribute. Nothing here reads or writes a file by that
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        /// <summary>
        /// blc_type_code and bd_type_code are distinct attributes with distinct flags. Setting one
        /// never implies the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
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
        
        /// <summary>
        /// base64Binary encodes every 3 bytes as 4 characters, so a 3,000-byte image becomes a
        /// 4,000-character attribute value. A null array omits the attribute, and text that is not
        /// valid base64 makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_typ_hyp_ev_funcQUERYTYPE {
        
        /// <summary>
        /// This query shape has identifier groups named by_agent, db, sg and sgt_hyp, each
        /// combining flagged integers with a hexBinary site array. The by_agent_id value sits
        /// beside the by_org_asite array.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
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
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// The sg and sgt_hyp groups are flagged independently. A query can send sg_db_id and
        /// sg_type_code while omitting every sgt_hyp attribute, or the reverse.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sgt_hyp_db_site;
        
        /// <summary>
        /// sgt_hyp_event_id is the final flagged attribute. Like every uint here, it is sent only
        /// when its Specified flag is true, so an event id of 0 must be flagged to be queried.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_event_idSpecified;
    }
}

#pragma warning restore 1591
