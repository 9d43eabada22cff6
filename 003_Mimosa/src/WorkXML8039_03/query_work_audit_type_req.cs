/*
 * Declares the XmlSerializer classes for the mim_8039 work audit type query. A mim_8039 envelope
 * holds either a query_work_audit_type_req, made of header and param, or a
 * query_work_audit_type_ack, which adds a status and repeated row elements, each holding one
 * work_audit_typeTYPE record. Request and ack reuse the same header and param classes. Fields
 * marked XmlAttribute become attributes, and the rest become child elements emitted in declaration
 * order. Optional numeric and boolean attributes are written only when a companion ...Specified
 * field is true, and that field is set on read when the attribute is present.
 */
namespace Mimosa.WorkXML8039_03 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    public class mim_8039 {
        
        /// <summary>
        /// The element name picks the body type on read, and the runtime type of Item picks the
        /// element name on write. An object of another type cannot be serialized, and a null Item
        /// yields an empty envelope.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_work_audit_type_ack", typeof(query_work_audit_type_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_work_audit_type_req", typeof(query_work_audit_type_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    public class query_work_audit_type_req {
        /// <summary>
        /// The request has no status or rows, so a reply built from it needs the ack type. Its
        /// header and param instances can be moved across directly.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03", IsNullable=false)]
    public class header {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// None of the four include flags appears in the XML unless its ...Specified partner is
        /// also true. For example, include_lc_info_columns = true alone is dropped on write.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    public class lcinfo {
        
        /// <summary>
        /// attr_name and value are flattened independently. Every attr_name element is written
        /// before every value element, and nothing here checks that the counts match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    public class param {
        public lcinfo lcinfo;
        
        /// <summary>
        /// waudit_db_site is written as hexadecimal text and omitted when null. The id and type
        /// code each need their own Specified flag to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;
        
        /// <summary>
        /// count_only is written only when count_onlySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    public class query_work_audit_type_ack {
        /// <summary>
        /// The ack repeats the header and param of the request and adds the status block and the
        /// result rows.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// row is flattened, so each result is a row element directly under the ack, and a null
        /// array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    public class status {
        public lcinfo lcinfo;
        
        /// <summary>
        /// success is always written, false by default. row_count is written only when
        /// row_countSpecified is true.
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
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    public class row {
        
        /// <summary>
        /// Each row wraps a single work_audit_type record element.
        /// </summary>
        public work_audit_typeTYPE work_audit_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8039_03")]
    public class work_audit_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;
        
        /// <summary>
        /// In the record, waudit_db_id and waudit_type_code are always written and read as 0 when
        /// absent, whereas in param the same attributes are optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// gmt_last_updated uses xsd:dateTime text and is written only when its Specified flag is
        /// set. last_upd_db_site is omitted when null.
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
        /// rstat_type_code is a ushort, so input outside 0 to 65535 fails on read. It is written
        /// only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
