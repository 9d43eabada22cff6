/*
 * Serializable message types for the mim_5006_03 XML namespace. An mim_5006 envelope holds either
 * a query_md_req or a query_md_ack, and XmlSerializer maps every class and field through
 * attributes alone, with no methods involved. Each row groups a modelTYPE with a manufacturerTYPE
 * and an asset_typeTYPE. The model record repeats the key fields of the other two (as_db_site,
 * as_db_id, as_type_code and mf_db_site, mf_db_id, manuf_code), but the serializer writes the
 * three elements independently and checks no match. Optional value-type attributes follow the
 * ...Specified convention: an ignored bool decides whether the attribute is written and is set on
 * reading when the attribute appears.
 */
using System.Xml.Serialization;

namespace Mimosa.RegXML5006_03 {
    /// <summary>
    /// When reading, the element name decides which of the two classes fills Item. When writing,
    /// any object other than those two types or null makes XmlSerializer throw an
    /// InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03", IsNullable = false)]
    public class mim_5006 {
        [System.Xml.Serialization.XmlElementAttribute("query_md_ack", typeof(query_md_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_req", typeof(query_md_req))]
        public object Item;
    }

    /// <summary>
    /// A null header or param yields no element on output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03", IsNullable = false)]
    public class query_md_req {
        public header header;
        public param param;
    }

    /// <summary>
    /// These classes share their names with other message sets but sit in their own C# and XML
    /// namespaces, so a header from another namespace cannot be assigned here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03", IsNullable = false)]
    public class header {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        /// <summary>
        /// Every bool in this class has a Specified partner. So a header with only session_id set
        /// writes just that one attribute.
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
    /// Written as repeated attr_name and value elements with no wrapper. The code does not keep the
    /// two arrays the same length or pair them by index.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03")]
    public class lcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// The two uints, as_db_id and as_type_code, have no Specified flag, so they appear in every
    /// serialized asset_type, as 0 when unassigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03")]
    public class asset_typeTYPE {
        public lcinfo lcinfo;
        /// <summary>
        /// hexBinary renders each byte as two hex digits, so a 4-byte array is written as 8
        /// characters. A null array writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// Unless gmt_last_updatedSpecified is true, the timestamp is left out. This also holds
        /// when the field was assigned a value.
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
        /// ushort holds 0 through 65535. On reading, a value outside that range makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Manufacturer record under this file's XML namespace. Null strings are omitted, while
    /// mf_db_id and manuf_code are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03")]
    public class manufacturerTYPE {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary_sic;
        /// <summary>
        /// gmt_last_updated, last_upd_db_id and rstat_type_code each appear only when their own
        /// Specified flag is set. One can be sent without the others.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
    }

    /// <summary>
    /// Model record. as_db_site, as_db_id and as_type_code carry the same names as the
    /// asset_typeTYPE key fields and the two numbers are always written. The manufacturer reference
    /// is optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03")]
    public class modelTYPE {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] model_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mf_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        /// <summary>
        /// mf_db_idSpecified and manuf_codeSpecified are independent. A writer can emit one of the
        /// pair without the other, so both must be set to send the whole manufacturer reference.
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
        /// segment_site is dropped only when null, and segment_id only when segment_idSpecified is
        /// false. The two are gated separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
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
    /// Each of the three children is optional on output, and they are written in declaration order:
    /// model, manufacturer, asset_type. A row with only model set writes one model element, and
    /// reading fills each field from the element of the same name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5006_03", IsNullable = false)]
    public class row {
        public modelTYPE model;
        public manufacturerTYPE manufacturer;
        public asset_typeTYPE asset_type;
    }

}
