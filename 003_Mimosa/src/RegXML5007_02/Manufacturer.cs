/*
 * Maps a query request and its acknowledgement to XML for XmlSerializer. mim_5007 wraps one of
 * them in Item; the request carries header and param, and the ack adds status plus a sequence of
 * row elements, each wrapping one ordered_listTYPE record. lcinfo sits in header, param, status,
 * server and the record as a free list of attribute names and values. Optional numbers, flags and
 * timestamps use the <name>Specified convention, so an absent value stays distinct from a default
 * one across a round trip.
 */
namespace Mimosa.RegXML5007_02 {
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    public class mim_5007 {
        /// <summary>
        /// The element name picks the runtime type on reading and the runtime type picks the
        /// element name on writing; a value of any other type makes serialization throw
        /// InvalidOperationException, and null writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_ordered_list_ack", typeof(query_ordered_list_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_ordered_list_req", typeof(query_ordered_list_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    public class query_ordered_list_ack {
        public header header;

        public param param;

        public status status;

        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    public class header {
        public lcinfo lcinfo;

        /// <summary>
        /// Null leaves the attribute out; reference-typed attributes have no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, but the serializer still sets it when the
        /// attribute is read; it must be set true before writing or include_non_active_rows is
        /// dropped even when true.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    public class lcinfo {
        /// <summary>
        /// The serializer writes all attr_name elements before any value element, so the XML groups
        /// names and values rather than interleaving them, and nothing here checks that the two
        /// arrays have equal length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    public class ordered_listTYPE {
        public lcinfo lcinfo;

        /// <summary>
        /// hexBinary bytes; a null array omits the attribute, while ord_list_db_id and ord_list_id
        /// have no Specified flag and are always written, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        /// <summary>
        /// Written in xs:dateTime form only when gmt_last_updatedSpecified is true; otherwise
        /// omitted whatever the field holds.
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
        /// ushort covers 0 to 65535; a larger or negative value in incoming XML makes Deserialize
        /// throw instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    public class row {
        /// <summary>
        /// Single ordered_list child; when null the row is still written, as an empty row element.
        /// </summary>
        public ordered_listTYPE ordered_list;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    public class status {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// Written only with row_countSpecified true; it is separate from the length of the row
        /// array in the ack, and nothing here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02", IsNullable = false)]
    public class param {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        /// <summary>
        /// The two Specified flags let a request give neither, one or both of ord_list_db_id and
        /// ord_list_id; a flag left false drops its attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02", IsNullable = false)]
    public class query_ordered_list_req {
        public header header;

        public param param;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5007_02", IsNullable = false)]
    public class server {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
