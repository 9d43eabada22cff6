/*
 * Defines the XmlSerializer classes for the mim_7004_03 namespace, which carry a query_md_parent
 * request and its acknowledgement. The root mim_7004 wraps exactly one of the two in Item. A
 * request pairs a header with a param. An acknowledgement echoes both and adds a status and any
 * number of row elements, each holding a model, a manufacturer and an asset type. Optional
 * value-type attributes follow the same rule throughout: a companion bool ending in "Specified"
 * must be true for the value to be written, and reading sets it to true when the attribute is
 * found.
 */
namespace Mimosa.RelXML7004_03 {
    using System.Xml.Serialization;

    /// <summary>
    /// Acts as the root element that selects between the request and the acknowledgement through
    /// its single Item field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    public class mim_7004 {
        
        /// <summary>
        /// On read, the child element's name picks the type stored in Item: a query_md_parent_ack
        /// element yields a query_md_parent_ack object. On write, the runtime type picks the
        /// element name. An object of any other type makes serialization fail, and a null Item
        /// writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_md_parent_ack", typeof(query_md_parent_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_parent_req", typeof(query_md_parent_req))]
        public object Item;
    }

    /// <summary>
    /// Children are written in field order: header, param, status, then every row.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03", IsNullable=false)]
    public class query_md_parent_ack {
        public header header;
        public param param;
        public status status;
        /// <summary>
        /// Rows appear as repeated sibling row elements with no wrapper. A null array writes none,
        /// and a response with no row elements leaves the field null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// session_id is written only when it is non-null. Each of the four include_ flags goes out
    /// only when its Specified companion is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Setting this to true without include_non_active_rowsSpecified writes nothing. After
        /// reading include_non_active_rows="false", the field is false and the flag is true, which
        /// lets callers tell an explicit false from an absent attribute.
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
    /// Holds two independent lists. The serializer writes every attr_name element first and then
    /// every value element, and it never checks that the two arrays are the same length, so any
    /// pairing by index is left to the code that fills or reads them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// as_db_site is omitted when null, while as_db_id and as_type_code are always written. The
    /// three strings are omitted when null, and the last three values depend on their flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    public class asset_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
        /// <summary>
        /// Written in xs:dateTime form only when gmt_last_updatedSpecified is true; otherwise the
        /// attribute is absent, whatever the DateTime holds.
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

    /// <summary>
    /// Apart from lcinfo, the identifiers and the flagged fields, every member is a string
    /// attribute that is written only when non-null. Filling in only company_name therefore
    /// produces an element carrying mf_db_id, manuf_code and company_name, with no address or phone
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    public class manufacturerTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary: each byte becomes two hex digits, so three bytes give six characters. A null
        /// array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        /// <summary>
        /// mf_db_id and manuf_code have no Specified flags, so both are written even when they are
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manuf_trade_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string company_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_addr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_city_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_state_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_postal_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_country_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_addr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_city_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_state_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_postal_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_country_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_ph_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_country_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_city_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_local_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_fax_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_country_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_city_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_local_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string business_desc;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary_sic;
        
        /// <summary>
        /// Omitted unless gmt_last_updatedSpecified is true.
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
        /// A ushort holds 0 to 65535, and the value is written only when rstat_type_codeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// These two strings are declared after the flagged fields. Their position among the
        /// attributes has no effect on reading, because XML attributes are matched by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
    }

    /// <summary>
    /// Has the same fields as the modelTYPE in the mim_7003_03 namespace, but it is a distinct CLR
    /// type with a different XML namespace. An object of one cannot be assigned to the other, and
    /// XML written for one will not read into the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    public class modelTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        /// <summary>
        /// Only when this is true does mf_db_id appear; model_db_id and model_id, which have no
        /// flag, always do.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The segment_site attribute depends only on whether the array is null, while segment_id
        /// depends on segment_idSpecified. Either one can therefore appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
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
    /// Each of the three child elements appears at most once per row, and any that are null are
    /// left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03", IsNullable=false)]
    public class row {
        
        public modelTYPE model;
        
        public manufacturerTYPE manufacturer;
        
        public asset_typeTYPE asset_type;
    }

    /// <summary>
    /// success is always written, while row_count is written only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03", IsNullable=false)]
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
    /// Has no Specified flag for model_id, so model_id is always written, unlike the param of the
    /// mim_7003_03 namespace. A new param therefore writes mf_db_id="0", manuf_code="0" and
    /// model_id="0", plus no count_only attribute until count_onlySpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// A request is a header followed by a param, each omitted when null. Wrap it in mim_7004.Item
    /// to send it under that root.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03", IsNullable=false)]
    public class query_md_parent_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Holds an optional name attribute and an lcinfo child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7004_03", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
