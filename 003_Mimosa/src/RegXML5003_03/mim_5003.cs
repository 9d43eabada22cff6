/*
 * Serializable types for one request and acknowledgement exchange in the mim_5003_03 XML
 * namespace. XmlSerializer reads or writes an mim_5003 envelope whose one child is either a
 * query_man_req or a query_man_ack. A request carries a header and a param. An acknowledgement
 * repeats those two and adds a status and any number of row elements, each wrapping one
 * manufacturerTYPE record. The classes hold no logic, so all behaviour comes from their serializer
 * attributes: marked fields become XML attributes, and each ignored ...Specified bool decides
 * whether its partner field is written.
 */
using System.Xml.Serialization;

namespace Mimosa.RegXML5003_03 {
    /// <summary>
    /// Envelope type. When reading, the element name that appears decides which class is created
    /// for Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03", IsNullable = false)]
    public class mim_5003 {
        /// <summary>
        /// When writing, the runtime type of Item picks the element name. Item must therefore hold
        /// a query_man_ack, a query_man_req or null (which writes no child). Any other object makes
        /// XmlSerializer throw an InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_man_ack", typeof(query_man_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_man_req", typeof(query_man_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03", IsNullable = false)]
    public class query_man_req {
        /// <summary>
        /// A header or param left null produces no child element on output.
        /// </summary>
        public header header;
        public param param;
    }

    /// <summary>
    /// Session and row-filter options, used by both the request and the acknowledgement.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03", IsNullable = false)]
    public class header {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        /// <summary>
        /// XmlSerializer pairs each bool here with the ignored ...Specified field after it. The
        /// attribute is written only when the flag is true, and reading sets the flag when the
        /// attribute is present. For example, include_non_active_rows = true with
        /// include_non_active_rowsSpecified left false emits no attribute.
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
    /// Written as repeated attr_name and value child elements with no wrapper element. Nothing here
    /// ties the two array lengths together or pairs entries by index, so keeping them aligned is up
    /// to the code that fills them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03")]
    public class lcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// One manufacturer record as returned inside a row. mf_db_id and manuf_code have no Specified
    /// partner, so they are always written, as 0 when unassigned. The string fields are omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03")]
    public class manufacturerTYPE {
        public lcinfo lcinfo;
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so a 3-byte array becomes a 6-character
        /// attribute value. A null array is omitted.
        /// </summary>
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
        /// Leaving gmt_last_updatedSpecified false keeps an unassigned DateTime, which defaults to
        /// DateTime.MinValue, out of the output. The same gating applies to last_upd_db_id and
        /// rstat_type_code below.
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
        /// ushort limits this value to 0 through 65535. On reading, a larger number makes the whole
        /// deserialization fail.
        /// </summary>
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
    /// Wraps one manufacturer element. A null manufacturer gives an empty row element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03", IsNullable = false)]
    public class row {
        public manufacturerTYPE manufacturer;
    }

    /// <summary>
    /// Result summary of an acknowledgement. success has no flag and is always written, false by
    /// default. row_count appears only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03", IsNullable = false)]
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
    /// The row array is written as repeated row elements placed directly inside query_man_ack, one
    /// per entry and in array order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03", IsNullable = false)]
    public class query_man_ack {
        public header header;
        public param param;
        public status status;
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// Query filter. mf_db_id has no flag and is written even when 0, and mf_db_site is written
    /// whenever it is non-null. manuf_code and count_only are optional through their Specified
    /// flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03", IsNullable = false)]
    public class param {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mf_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Separate root type holding only a name and lcinfo. No other type in this file refers to it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5003_03", IsNullable = false)]
    public class server {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

}
