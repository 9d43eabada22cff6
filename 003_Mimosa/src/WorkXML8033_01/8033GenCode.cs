/*
 * Holds the XmlSerializer shapes for the mim_8033_01 exchange of numeric work-request data. A
 * mim_8033 envelope holds one query_wr_num_data_req or query_wr_num_data_ack. Both carry a header
 * of session options and a param of filters, and the ack adds a status and any number of row
 * elements. Each row can hold a work_req_num_data record together with the type, engineering-unit,
 * reference-unit and enumeration records beside it. Optional scalar attributes are paired with
 * ignored ...Specified flags that decide whether the attribute is written and report whether it
 * was read.
 */
namespace Mimosa.WorkXML8033_01 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01", IsNullable=false)]
    public partial class mim_8033 {
        
        /// <summary>
        /// The element name picks the member's type. On read, a query_wr_num_data_ack or
        /// query_wr_num_data_req child becomes Item as that class. On write, the runtime type of
        /// Item picks the element name, any other type makes the serializer throw
        /// InvalidOperationException, and null writes no child at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wr_num_data_ack", typeof(query_wr_num_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wr_num_data_req", typeof(query_wr_num_data_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01", IsNullable=false)]
    public partial class query_wr_num_data_req {
        
        /// <summary>
        /// header and param become child elements in declaration order; a null one is left out on
        /// write and stays null when the element is missing on read.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01", IsNullable=false)]
    public partial class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// session_id is a string attribute, so it needs no Specified flag: null omits it, and a
        /// missing attribute reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include_ flag is written only when its matching ...Specified field is true, so
        /// setting include_non_active_rows = true alone sends nothing. On read, the Specified field
        /// tells an explicit false from an absent attribute.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    public partial class lcinfo {
        
        /// <summary>
        /// Both arrays are written as unwrapped repeated elements, all attr_name elements first and
        /// then all value elements. For example, attr_name {"a","b"} with value {"1","2"} yields
        /// two attr_name elements followed by two value elements. Nothing in the class keeps the
        /// two lengths equal, so pairing names with values by index rests with the code that fills
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    public partial class eng_unit_enumTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary turns the byte array into a hex string of two digits per byte, so a 4-byte
        /// site becomes 8 characters; null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        /// <summary>
        /// eu_db_id, eu_type_code and data_value have no Specified flag, so they are always
        /// written, with 0 when never set, and an absent attribute also reads as 0. Text outside 0
        /// to 4294967295 fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        /// <summary>
        /// The serializer writes a DateTime as xs:dateTime and keeps its Kind: a Utc value ends in
        /// Z, a Local one carries the machine's offset, and an Unspecified one has neither. The
        /// attribute appears only when gmt_last_updatedSpecified is true.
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
        /// rstat_type_code is a ushort, so only 0 to 65535 read back without error; it is written
        /// only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    public partial class ref_unit_typeTYPE {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    public partial class eng_unit_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        /// <summary>
        /// mult_fact_to_ref and refer_off_to_ref are always written as xs:double text, 0 when
        /// unset. NaN and the infinities come out as NaN, INF and -INF, and an absent attribute
        /// reads back as 0.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    public partial class work_num_data_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    public partial class work_req_num_dataTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// data_value here is a double, unlike the uint data_value of eng_unit_enumTYPE. It has no
        /// Specified flag, so every record carries a number, 0 if never set.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01", IsNullable=false)]
    public partial class row {
        
        /// <summary>
        /// Each of the five records is a separate optional child element. Null members are skipped
        /// on write, so a row may carry only work_req_num_data, and any absent child reads back as
        /// null.
        /// </summary>
        public work_req_num_dataTYPE work_req_num_data;
        
        public work_num_data_typeTYPE work_num_data_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01", IsNullable=false)]
    public partial class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// success has no Specified flag and is always written, so a status whose success was never
        /// set reports success="false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count goes out only with row_countSpecified true, which lets a status omit the count
        /// entirely. An absent attribute leaves both fields at their defaults, 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01", IsNullable=false)]
    public partial class query_wr_num_data_ack {
        
        /// <summary>
        /// The ack reuses the request's header and param types, then adds status and rows, and the
        /// serializer writes them in this field order.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each entry becomes its own row element directly under the ack, with no wrapping
        /// container; a null or empty array writes no row elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01", IsNullable=false)]
    public partial class param {
        
        /// <summary>
        /// Every param writes work_req_db_id and work_req_id, which have no Specified flags, as 0
        /// when unset. wn_db_id and wn_type_code are sent only when their flags are true.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;
        
        /// <summary>
        /// count_only is guarded by count_onlySpecified; with the flag false the attribute is left
        /// out whatever its value, and a missing attribute reads back as false with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8033_01", IsNullable=false)]
    public partial class server {
        
        /// <summary>
        /// name is the only attribute here; lcinfo is a child element that is left out when null.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
