/*
 * Binds the mim_7006_03 XML vocabulary to plain classes that XmlSerializer reads and writes. A
 * mim_7006 envelope holds either a request, made of a header and a param, or an acknowledgement.
 * The acknowledgement repeats header and param and adds a status plus any number of row elements.
 * Each row joins a model, a manufacturer and an asset type. Fields without attributes become child
 * elements and attributed fields become XML attributes. Each optional value-type attribute is
 * paired with an ignored ...Specified flag, which the caller sets before writing and the
 * serializer sets when reading.
 */
namespace Mimosa.RelXML7006_03 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("mim_7006", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class mim_7006 {
    
        /// <summary>
        /// The element name picks the type when reading. When writing, the runtime type of Item
        /// picks the element name, so Item must be null or one of these two classes; any other type
        /// makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_md_by_as_type_ack", typeof(query_md_by_as_type_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_by_as_type_req", typeof(query_md_by_as_type_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_md_by_as_type_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class query_md_by_as_type_req {
        /// <summary>
        /// header and param are written as child elements in this order, and a null one is left
        /// out.
        /// </summary>
        public header header;
    
        public param param;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_md_by_as_type_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class query_md_by_as_type_ack {
    
        /// <summary>
        /// Child elements are written in field order: header, param, status, then each row.
        /// </summary>
        public header header;
    
        public param param;
    
        public status status;
    
        /// <summary>
        /// Each array item becomes its own row element directly under the ack, with no wrapping
        /// list element; a null or empty array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class header {
    
        /// <summary>
        /// lcinfo is written before the attributes' owning element closes, as the header's only
        /// child element; all other members of header are attributes.
        /// </summary>
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// While this is false, include_non_active_rows is not written even if it is true. After
        /// reading, false here means the attribute was missing rather than set to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        /// <summary>
        /// Each of the four header switches has its own flag, so a header can carry any subset of
        /// them, for example only include_lc_info_columns.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class lcinfo {
    
        /// <summary>
        /// attr_name and value are two separate flattened lists, and writing emits every attr_name
        /// element before any value element. Nothing in this class keeps the two arrays the same
        /// length or pairs them by index.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
    
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class asset_typeTYPE {
    
        public lcinfo lcinfo;
    
        /// <summary>
        /// A null array omits the attribute; a 4-byte array is written as 8 hex characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
    
        /// <summary>
        /// as_db_id and as_type_code have no Specified flag, so they are always written, as 0 if
        /// never assigned.
        /// </summary>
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
        /// Written in xs:dateTime form only when gmt_last_updatedSpecified is true. Otherwise it
        /// stays at default(DateTime) and is not sent.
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
        /// As a ushort this accepts 0 to 65535; a larger number in the XML makes deserialization
        /// fail. It is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class manufacturerTYPE {
    
        /// <summary>
        /// The only value-type attributes here that are always written are mf_db_id and manuf_code.
        /// Each string or byte-array attribute is omitted when null, and the three trailing numeric
        /// and date fields depend on their Specified flags.
        /// </summary>
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
    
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
    
        /// <summary>
        /// primary_sic and the two lc_alt_sic attributes are plain strings; no format or length
        /// rule is applied to them here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary_sic;
    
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class modelTYPE {
    
        /// <summary>
        /// model_db_id, model_id, as_db_id and as_type_code are always written. mf_db_id,
        /// manuf_code and segment_id each need their Specified flag, so a model can be sent without
        /// those keys.
        /// </summary>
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
        /// When false, mf_db_id is dropped, but mf_db_site is still written if it is non-null,
        /// because the array has no flag of its own.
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
        /// segment_site pairs with segment_id, but the two are omitted under different rules. The
        /// array is dropped when it is null, and segment_id is dropped when segment_idSpecified is
        /// false, so clearing only one still writes the other.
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

    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class row {
    
        /// <summary>
        /// A row holds three child elements in this order: model, manufacturer, asset_type. Any of
        /// them left null is omitted from that row.
        /// </summary>
        public modelTYPE model;
    
        public manufacturerTYPE manufacturer;
    
        public asset_typeTYPE asset_type;
    }

    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class status {
        /// <summary>
        /// success has no Specified flag, so it is always written; a status built without setting
        /// it goes out as success false.
        /// </summary>
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
    
        /// <summary>
        /// row_count is written only when row_countSpecified is true. It is a uint, so it ranges
        /// from 0 to 4294967295. An ack can, for example, carry row_count 12 while its row array is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class param {
    
        /// <summary>
        /// as_db_id, as_type_code and include_family_types are always written. mf_db_id, manuf_code
        /// and count_only are written only when their Specified flags are set.
        /// </summary>
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
    
        /// <summary>
        /// Being a plain bool with no flag, this goes out as false when unset, so a reader cannot
        /// tell an explicit false from a default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_types;
    
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;

        /// <summary>
        /// When count_onlySpecified is false, this is not written even if true. Reading a message
        /// without the attribute leaves both this and its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7006_03")]
    public partial class server {
    
        /// <summary>
        /// server is a root element of its own with a name attribute and an lcinfo child; no other
        /// class in this namespace refers to it.
        /// </summary>
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
