/*
 * Message classes for XmlSerializer in a second namespace. mim_8031 wraps one request or
 * acknowledgement. create_wr_blob_req carries a header, a param and three data records, and
 * create_wr_blob_ack holds a header, a param and a status. Every class here names the same
 * namespace, lcinfo included. The same Specified-flag and hexBinary rules apply to the record
 * attributes, while associated_blob travels as base64 text. Child elements are written in field
 * declaration order and left out when null.
 */
namespace Mimosa.WorkXML8031_02
{
    /// <summary>
    /// The two XmlElement entries on Item make it a choice: on save the element name comes from
    /// Item's runtime type, create_wr_blob_ack or create_wr_blob_req, and on read the element name
    /// picks the type to build, so callers cast Item after reading. A null Item writes an empty
    /// mim_8031 element, and any other type cannot be serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02", IsNullable = false)]
    public class mim_8031
    {
        // ReSharper disable InconsistentNaming

        [System.Xml.Serialization.XmlElementAttribute("create_wr_blob_ack", typeof(create_wr_blob_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_wr_blob_req", typeof(create_wr_blob_req))]
        public object Item;

        // ReSharper restore InconsistentNaming
    }

    /// <summary>
    /// Also a root type, so a request can be serialized on its own without the mim_8031 wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02", IsNullable = false)]
    public class create_wr_blob_req
    {
        /// <summary>
        /// Field order sets element order on save: header, param, work_req_blob_data,
        /// blob_data_type, then blob_content_type.
        /// </summary>
        public header header;
        public param param;
        public work_req_blob_dataTYPE work_req_blob_data;
        public blob_data_typeTYPE blob_data_type;
        public blob_content_typeTYPE blob_content_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02", IsNullable = false)]
    public class header
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Each of the four include_* switches is written only when its Specified partner is true,
        /// so a false value that must appear in the XML still needs the flag set; values are
        /// written as true or false.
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
    /// Holds two string arrays with no link between them other than sitting in the same element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    public class lcinfo
    {
        /// <summary>
        /// XmlElement with no wrapper writes one attr_name element per array item directly inside
        /// lcinfo, all before the value elements because of field order; on read, repeated elements
        /// are gathered back into the array, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        /// <summary>
        /// Nothing ties value to attr_name by index or count, so arrays of different lengths
        /// serialize as they are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02", IsNullable = false)]
    public class status
    {
        public lcinfo lcinfo;

        /// <summary>
        /// success has no flag and is always written, as false when unset; row_count is the only
        /// optional attribute here.
        /// </summary>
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
    /// Also a root type, so an acknowledgement can stand alone; its status element is written after
    /// header and param.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02", IsNullable = false)]
    public class create_wr_blob_ack
    {
        public header header;
        public param param;
        public status status;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02", IsNullable = false)]
    public class param
    {
        public lcinfo lcinfo;
    }

    /// <summary>
    /// blob_content_typeTYPE and blob_data_typeTYPE have the same layout, with blct_/blc_ and bd_
    /// prefixes on the key fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    public class blob_content_typeTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] blct_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    public class blob_data_typeTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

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
    /// Repeats the bd_* and blct_* attributes of the two classes above by name and type, next to
    /// the work_req key and ordering_seq; every uint here except last_upd_db_id is written
    /// unconditionally.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    public class work_req_blob_dataTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] blct_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;

        /// <summary>
        /// base64Binary stores the whole blob inside one attribute as base64 text, four characters
        /// per three bytes, so a 3000-byte blob becomes a 4000-character attribute; a null array
        /// omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "base64Binary")]
        public byte[] associated_blob;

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
}
