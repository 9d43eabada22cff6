/*
 * Maps a children query request to XML for XmlSerializer, together with four record types:
 * readiness types, manufacturers, models and asset types. mim_5010 wraps either the request or the
 * acknowledgement in Item, and the request carries header and param. Each record stores its
 * columns as XML attributes, with site bytes written as hexBinary beside unsigned ids, and ends
 * with a last-update time, updater site and id and a status code, whose optional members use the
 * <name>Specified convention.
 */
namespace Mimosa.RegXML5010_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02", IsNullable = false)]
    public class mim_5010 {
        /// <summary>
        /// The element name chooses the type of Item on reading and its runtime type chooses the
        /// element name on writing; an Item of another type makes serialization throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_children_ack", typeof(query_as_children_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_children_req", typeof(query_as_children_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02", IsNullable = false)]
    public class query_as_children_req {
        public header header;

        public param param;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02")]
    public class header {
        public lcinfo lcinfo;

        /// <summary>
        /// session_id has no Specified flag; null is the only way to leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, yet the serializer sets it true when the
        /// attribute is read; callers must set it true before writing, or the attribute is dropped
        /// even when its value is true.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02")]
    public class lcinfo {
        /// <summary>
        /// Every attr_name element is written before the first value element, so names and values
        /// are grouped, not interleaved, and their counts are not checked against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02")]
    public class as_readiness_typeTYPE {
        public lcinfo lcinfo;

        /// <summary>
        /// Site bytes as hexBinary, two hex digits per byte, so 0x0A 0xFF becomes 0AFF; null omits
        /// the attribute while asr_db_id and asr_type_code are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asr_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// Free text attribute; characters such as &lt; or &amp; are escaped on writing and
        /// restored on reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// When false, gmt_last_updated is not written whatever it holds; after reading, false
        /// means the attribute was absent and the field keeps its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// ushort limits the code to 0 to 65535; a value outside that range in incoming XML makes
        /// Deserialize throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02")]
    public class manufacturerTYPE {
        public lcinfo lcinfo;

        /// <summary>
        /// Neither mf_db_id nor manuf_code has a Specified flag, so both are written on every
        /// serialization, even as 0; only the site bytes can be left out, by being null.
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

        /// <summary>
        /// Address, phone and fax parts are separate string attributes, each omitted on its own
        /// when null, so a record carries only the parts that are set.
        /// </summary>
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
        /// Held as a string, so leading zeros or non-digit text pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary_sic;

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

        /// <summary>
        /// Declared after rstat_type_code and written last, but attribute order carries no meaning
        /// in XML, so readers match them by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02")]
    public class modelTYPE {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] model_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;

        /// <summary>
        /// model_id has no Specified flag and is always written, as are as_db_id and as_type_code;
        /// as_db_site drops out only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;

        /// <summary>
        /// Here, unlike manufacturerTYPE, mf_db_id and manuf_code are optional through their
        /// Specified flags, so a model can be written with no manufacturer values; mf_db_site drops
        /// out only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mf_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;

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
        /// segment_site and segment_id drop out independently: the bytes when null, the id when
        /// segment_idSpecified is false.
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

        /// <summary>
        /// With last_upd_db_idSpecified true a 0 is written as 0; with it false the attribute is
        /// omitted whatever the field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5010_02")]
    public class asset_typeTYPE {
        public lcinfo lcinfo;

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

        /// <summary>
        /// Plain string attribute, written only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;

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

        /// <summary>
        /// A missing rstat_type_code reads back as 0 with this flag false, which is how a caller
        /// tells absence from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
