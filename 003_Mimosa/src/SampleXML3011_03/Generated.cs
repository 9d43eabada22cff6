/*
 * Defines plain data classes that System.Xml.Serialization.XmlSerializer maps to and from XML
 * messages in three XML namespaces, one per CLR namespace. A request carries a header and a param.
 * An acknowledgement adds a status, and the two query acknowledgements also carry repeated row
 * elements that group a result record with related reference records. The classes hold no logic,
 * so all wire behaviour comes from the serialization attributes. Most scalar fields become XML
 * attributes, and a value-typed field paired with a bool <name>Specified field is optional on the
 * wire, while one without such a flag is always written.
 */
namespace Mimosa.SampleXML3011_03 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries the identifiers eu_db_site and eu_db_id, a type code, ru_type_code, the two doubles
    /// mult_fact_to_ref and refer_off_to_ref, a name and the common update-tracking attributes.
    /// Every field except lcinfo is an XML attribute, and lcinfo is the only child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
    public class eng_unit_typeTYPE {
        
        /// <summary>
        /// Written as a child element only when not null; a null reference is skipped on write
        /// rather than emitted as an empty or nil element, and an absent element leaves the field
        /// null after reading.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// DataType hexBinary makes the serializer write the bytes as hex text, two characters per
        /// byte, so { 0x0A, 0xFF } becomes "0AFF". A null array leaves the attribute out, and text
        /// that is not valid hex fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        /// <summary>
        /// Has no Specified companion, so it is written on every serialization, as "0" when never
        /// set. On read, text outside 0 to 4294967295, such as "-1", makes Deserialize throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        /// <summary>
        /// Always written, as "0" when unset, because a double has no Specified flag here. The
        /// serializer uses XML Schema number text, so 0.5 is written as "0.5", infinities as "INF"
        /// and "-INF", and NaN as "NaN".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mult_fact_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double refer_off_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Optional on the wire: a DateTime cannot be null, so its presence is carried by
        /// gmt_last_updatedSpecified. Setting this field alone writes nothing, and after reading a
        /// message without the attribute it holds default(DateTime).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire, but the serializer still uses it by naming
        /// convention. On write, the gmt_last_updated attribute is emitted only while this is true.
        /// On read, it is set to true only when the attribute was present. Example:
        /// gmt_last_updated = some time with this flag false yields no gmt_last_updated attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// A ushort, so only 0 to 65535 can round-trip; a larger number in the XML fails
        /// deserialization. Like the other Specified pairs, it reaches the wire only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Record identified by strn_db_site, strn_db_id and str_num_type_code, with a name and the
    /// same update-tracking attributes as the other reference records. test_num_resultsTYPE has
    /// fields with these three names, but no code here checks that the two agree.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
    public class test_result_ntypeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        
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
    /// Result record with a location (meas_loc_site, meas_loc_id), an event time, three uint
    /// sequence numbers, references by the strn_ and eu_ identifiers, and a real and an optional
    /// imaginary value. Only imag_data_value and the update-tracking fields are optional, so every
    /// other value-typed field is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
    public class test_num_resultsTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <summary>
        /// No Specified flag, so an unset value is written as default(DateTime) instead of being
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        /// <summary>
        /// sample_order_seq, test_order_seq and ordering_seq are all unconditional uint attributes
        /// here. The param classes make ordering_seq optional, so a value read from a param may be
        /// unset while the one in this record is always present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// Always written, even when it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double real_data_value;
        
        /// <summary>
        /// Written only when imag_data_valueSpecified is true, so a result with real_data_value 3.2
        /// and no imaginary part serializes with just real_data_value="3.2". On read, a missing
        /// attribute leaves this at 0 and the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double imag_data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imag_data_valueSpecified;
        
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
    /// One result row in the numeric query acknowledgement. It holds single child elements for the
    /// result record and its related reference records, plus repeated alarm-related records.
    /// XmlRoot also lets a row be serialized on its own as a document element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// Single child elements: each is written only when non-null and left null on read when its
        /// element is missing, so a reader must not assume any of them is set.
        /// </summary>
        public test_num_resultsTYPE test_num_results;
        
        public test_result_ntypeTYPE test_result_ntype;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
        
        /// <summary>
        /// XmlElement on an array flattens it: two entries become two sibling test_nres_alarm
        /// elements with no wrapper element. A null or empty array writes nothing, and readers
        /// should handle a null array as well as an empty one when no such elements arrive. The
        /// other array fields below follow the same rule under their own element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("test_nres_alarm")]
        public test_nres_alarmTYPE[] test_nres_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
        public alarm_typeTYPE[] alarm_type;
        
        [System.Xml.Serialization.XmlElementAttribute("severity_level_type")]
        public severity_level_typeTYPE[] severity_level_type;

        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("test_al_assoc_reg")]
        public test_al_assoc_regTYPE[] test_al_assoc_reg;
        
        [System.Xml.Serialization.XmlElementAttribute("mloc_test_alrm_rg")]
        public mloc_test_alrm_rgTYPE[] mloc_test_alrm_rg;
    }
    
    /// <summary>
    /// Outcome block of an acknowledgement. It carries success, a message code and text, and an
    /// optional row count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Always written, so an ack built without setting it says success="false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Optional; it appears only when row_countSpecified is true. When reading, the flag tells
        /// an omitted count apart from a real count of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Acknowledgement for the numeric data and alarms query. Its header, param and status are
    /// single optional child elements, followed by any number of row elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03", IsNullable=false)]
    public class query_test_num_data_and_alarms_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Flattened into repeated row elements directly under the acknowledgement, one per entry,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Query selector. The location, event time, sample_order_seq and test_order_seq are always
    /// written, while ordering_seq, strn_db_id, str_num_type_code, data_only, last_n_data and
    /// count_only each reach the wire only when their Specified flag is true. strn_db_site is a
    /// byte array, so it is left out when null instead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        
        /// <summary>
        /// Optional here, unlike the field of the same name in test_num_resultsTYPE. Setting the
        /// value without ordering_seqSpecified = true sends no ordering_seq at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_num_type_codeSpecified;
        
        /// <summary>
        /// A bool with a Specified flag has three wire states: absent (flag false), "true" and
        /// "false". A reader must check data_onlySpecified before treating false as an explicit
        /// choice. The same applies to count_only below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool data_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_onlySpecified;

        /// <summary>
        /// Written only when last_n_dataSpecified is true. Because the type is uint, a negative
        /// value in the XML fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Holds lcinfo and a name attribute. A null name leaves the attribute out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
namespace Mimosa.SampleXML3012_01 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Envelope element for the 3012_01 messages, whose single child is either the acknowledgement
    /// or the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01", IsNullable=false)]
    public class mim_3012 {
        
        /// <summary>
        /// The two XmlElement attributes make Item a choice. On read, the child element name picks
        /// the type, so query_test_chr_data_req yields a query_test_chr_data_req instance and an
        /// unknown name leaves Item null. On write, the runtime type picks the element name. An
        /// object of any other type makes Serialize throw InvalidOperationException, and a null
        /// Item writes no child at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_test_chr_data_ack", typeof(query_test_chr_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_test_chr_data_req", typeof(query_test_chr_data_req))]
        public object Item;
    }
    
    /// <summary>
    /// Acknowledgement for the character data query. It has the same layout as the numeric one, but
    /// its rows are the 3012_01 row type, which has no alarm arrays.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01", IsNullable=false)]
    public class query_test_chr_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Session and row-filter options sent with each message. Only session_id is a reference type;
    /// the four include flags each use the Specified pattern.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// A string attribute has no Specified flag: null omits it, and an empty string is written
        /// as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Optional three-state flag: omitted unless include_non_active_rowsSpecified is true. The
        /// three include_ flags that follow behave the same way under their own names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// Two independent string arrays, each flattened into repeated elements, attr_name then value.
    /// The class does not tie an attr_name entry to a value entry or require equal lengths, so any
    /// pairing is up to the code that fills and reads them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    public class lcinfo {
        
        /// <summary>
        /// A null array writes no attr_name elements; each non-null entry becomes one attr_name
        /// element holding its text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Record with the eu_db_site and eu_db_id identifiers, a type code, a uint data_value with a
    /// string data_name, a user_tag_ident and the update-tracking attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    public class eng_unit_enumTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// A uint that is always written, so 0 cannot be told apart from an unset value on the
        /// wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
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
    /// Reference record identified only by ru_type_code, with name and physics_descr strings. It is
    /// the one reference record here without a hexBinary identifier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    public class ref_unit_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;
        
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
    /// Same fields and attributes as the engineering unit record in the 3011_03 namespace, but a
    /// separate CLR type bound to the 3012_01 XML namespace, so instances of one cannot be assigned
    /// to fields typed as the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    public class eng_unit_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mult_fact_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double refer_off_to_ref;
        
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
    /// Record identified by strc_db_site, strc_db_id and str_chr_type_code, the character-data
    /// counterpart of test_result_ntypeTYPE with the same update-tracking attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    public class test_result_ctypeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_chr_type_code;
        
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
    /// Character-data result record. Its keys and sequence numbers match those of
    /// test_num_resultsTYPE, but it has one string data_value where that type has the real and
    /// imaginary doubles.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    public class test_chr_resultsTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_chr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// A string, so it is omitted when null and never converted to a number; any text
        /// round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
        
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
    /// Result row for the character data query. It holds only five optional single records and no
    /// repeated elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01", IsNullable=false)]
    public class row {
        
        public test_chr_resultsTYPE test_chr_results;
        
        public test_result_ctypeTYPE test_result_ctype;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
    }
    
    /// <summary>
    /// Same shape and wire rules as the status in the 3011_03 namespace, but bound to the 3012_01
    /// XML namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Query selector for character data. It matches the numeric param except that the strc_ and
    /// str_chr_ fields replace the strn_ and str_num_ ones and there is no data_only option; the
    /// optional fields again depend on their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_chr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_chr_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Request message: just a header and a param, with no status or rows. It is one of the two
    /// types allowed in mim_3012.Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01", IsNullable=false)]
    public class query_test_chr_data_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Same shape as the server class in the 3011_03 namespace: lcinfo plus a name attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3012_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
namespace Mimosa.SampleXML3013_01 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Envelope for the 3013_01 messages. Item works as in mim_3012, but the choice is between
    /// create_meas_sample_ack and create_meas_sample_req.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01", IsNullable=false)]
    public class mim_3013 {
        
        [System.Xml.Serialization.XmlElementAttribute("create_meas_sample_ack", typeof(create_meas_sample_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_meas_sample_req", typeof(create_meas_sample_req))]
        public object Item;
    }
    
    /// <summary>
    /// Acknowledgement for creating a measurement sample. It has a header, param and status but no
    /// row elements, so any result information comes back through status.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01", IsNullable=false)]
    public class create_meas_sample_ack {
        
        public header header;
        
        public param param;
        
        public status status;
    }
    
    /// <summary>
    /// Same layout and optional include flags as the 3012_01 header, bound to the 3013_01
    /// namespace. A document sent in one namespace will not bind to the other's classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// Same two flattened string arrays as the 3012_01 lcinfo, with the same lack of any pairing
    /// rule.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Same fields as the other status classes, where success is always written and row_count only
    /// when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3013_01", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
