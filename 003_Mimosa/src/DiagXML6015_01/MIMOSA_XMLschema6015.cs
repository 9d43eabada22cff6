/*
 * Defines the XmlSerializer types for the mim_6015_01 query exchange over sg_prop event numeric
 * data. mim_6015 is the root and holds at most one body. That body is either a
 * query_sg_prop_event_num_data_req with a header and param, or a query_sg_prop_event_num_data_ack.
 * The acknowledgement carries header and param back, together with a status and zero or more row
 * elements, and each row groups an sg_prop_ev_ndat record with optional ev_num_data_type,
 * eng_unit_type, ref_unit_type and eng_unit_enum records. Fields marked XmlAttribute become
 * attributes and the rest become child elements in declaration order. Each bool ending in
 * Specified decides whether its paired value-type attribute is written.
 */
namespace Mimosa.DiagXML6015_01 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01", IsNullable=false)]
    public partial class mim_6015 {
        
        /// <summary>
        /// The serializer picks the element name from Item's runtime type, so a
        /// query_sg_prop_event_num_data_req instance is written as
        /// &lt;query_sg_prop_event_num_data_req&gt;. On reading, the element name decides which
        /// class is created. Assigning an object of any other type makes Serialize throw
        /// InvalidOperationException, and a null Item writes an empty &lt;mim_6015&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_num_data_ack", typeof(query_sg_prop_event_num_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_num_data_req", typeof(query_sg_prop_event_num_data_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class query_sg_prop_event_num_data_req {
        
        /// <summary>
        /// header is written before param because XmlSerializer emits child elements in declaration
        /// order. A null field leaves its element out, and a missing element on read leaves the
        /// field null.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01", IsNullable=false)]
    public partial class header {
        
        /// <summary>
        /// lcinfo becomes a nested &lt;lcinfo&gt; element, while every other field of header is an
        /// attribute on the &lt;header&gt; start tag.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// A null session_id omits the attribute; an empty string writes session_id="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// XmlSerializer writes include_non_active_rows only when this flag is true, and it sets
        /// the flag to true when the attribute is present on read. With include_non_active_rows =
        /// true and this flag false, the attribute is dropped and a reader sees it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        /// <summary>
        /// include_CRIS_ref_data_rows is gated the same way: set both fields to send the option,
        /// and check this flag after reading to tell false from absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        /// <summary>
        /// Decides whether include_row_info_columns is emitted; false leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;

        /// <summary>
        /// Gates include_lc_info_columns in the same way as the three flags above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class lcinfo {
        
        /// <summary>
        /// Each entry becomes its own &lt;attr_name&gt; element directly inside &lt;lcinfo&gt;,
        /// with no wrapper element. Fields serialize in declaration order, so all attr_name
        /// elements come before any value element. For example, attr_name {"a","b"} and value
        /// {"1","2"} produce a, b, 1, 2 in that order. A null array writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        /// <summary>
        /// Rebuilt on read from the &lt;value&gt; elements in document order, separately from
        /// attr_name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class eng_unit_enumTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// With hexBinary, the serializer writes each byte as two hex digits, so {0x0A, 0xFF}
        /// becomes "0AFF", and parses that text back into bytes on read. A null array omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        /// <summary>
        /// eu_db_id, eu_type_code and data_value have no Specified companion, so they are always
        /// written; if never assigned, they appear as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// data_value is a uint here, so reading a value such as "2.5" or "-1" makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        /// <summary>
        /// Written as an xs:dateTime string only when gmt_last_updatedSpecified is true; otherwise
        /// the attribute is omitted even if a date is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Uses the same hex encoding as eu_db_site; null leaves last_upd_db_site out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <summary>
        /// Gates last_upd_db_id; false drops it even when it is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort limits rstat_type_code to 0–65535, so a larger value in the XML fails to
        /// deserialize. It is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class ref_unit_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// ru_type_code is always written; name and physics_descr are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;

        /// <summary>
        /// gmt_last_updated, last_upd_db_id and rstat_type_code here follow the same Specified
        /// gating as in eng_unit_enumTYPE.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class eng_unit_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// ru_type_code, mult_fact_to_ref and refer_off_to_ref are always emitted because none of
        /// them has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        /// <summary>
        /// Doubles are written through XmlConvert in culture-independent form, so 1.5 is always
        /// "1.5" and never "1,5". Special values appear as INF, -INF or NaN.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class ev_num_data_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// en_db_site is hex-encoded; en_db_id and en_type_code are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class sg_prop_ev_ndatTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Every key attribute of sg_prop_ev_ndatTYPE is written unconditionally. That covers the
        /// sg_prop site, id and event id and the en_ and eu_ site, id and code groups, except that
        /// a null byte array is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// data_value is a double here, unlike the uint data_value of eng_unit_enumTYPE, so a value
        /// like 2.5 round-trips. It is always written, even when 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01", IsNullable=false)]
    public partial class row {

        /// <summary>
        /// Each of the five record fields is an optional child element of &lt;row&gt;, named after
        /// the field (for example &lt;sg_prop_ev_ndat&gt;). Each is written in this order when
        /// non-null and left null when missing on read.
        /// </summary>
        public sg_prop_ev_ndatTYPE sg_prop_ev_ndat;
        
        public ev_num_data_typeTYPE ev_num_data_type;

        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class status {
        
        public lcinfo lcinfo;

        /// <summary>
        /// success has no Specified flag, so it is always written; a status whose success was never
        /// set therefore sends success="false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        /// <summary>
        /// row_count is emitted only when this flag is true, and reading a row_count attribute sets
        /// it, which separates a count of 0 from no count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class query_sg_prop_event_num_data_ack {
        
        /// <summary>
        /// The acknowledgement is written as header, param, status, then the row elements,
        /// following field order.
        /// </summary>
        public header header;
        
        public param param;

        public status status;
        
        /// <summary>
        /// Rows appear as repeated &lt;row&gt; elements directly under the acknowledgement, without
        /// a wrapper. A null array writes none, and on read every &lt;row&gt; is collected into
        /// this array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    public partial class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// sg_prop_db_id and sg_prop_event_id are always written; only en_db_id, en_type_code and
        /// count_only are optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        /// <summary>
        /// Set this together with en_db_id to include it; otherwise the param carries no en_db_id
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        /// <summary>
        /// en_type_code is gated the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        /// <summary>
        /// count_only is written only when this is true, so an explicit false is distinct from an
        /// omitted attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6015_01", IsNullable=false)]
    public partial class server {
        
        /// <summary>
        /// server has a nested lcinfo element and a name attribute that is left out when null.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
