/*
 * Defines the mim_8042 envelope and the pieces of its query request. mim_8042 holds either a
 * request or an ack in its one Item field. The request pairs a header of session options with a
 * param. lcinfo carries name and value string lists that the record classes embed.
 */
namespace Mimosa.WorkXML8042_01 {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8042_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8042_01", IsNullable=false)]
    public class mim_8042 {
        
        /// <summary>
        /// The runtime type of Item picks the element name on writing, and the element name picks
        /// the type on reading. Assigning any other type makes serialization throw, and a null Item
        /// writes an empty mim_8042.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wr_with_audit_for_ol_req", typeof(query_wr_with_audit_for_ol_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_wr_with_audit_for_ol_ack", typeof(query_wr_with_audit_for_ol_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8042_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8042_01", IsNullable=false)]
    public class query_wr_with_audit_for_ol_req {
        
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8042_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8042_01", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include_* flag is written only while its Specified partner is true, so a header can
        /// leave the server's choice unstated instead of sending "false".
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8042_01")]
    public class lcinfo {
        
        /// <summary>
        /// Both arrays are written as bare repeated elements, with all attr_name elements first and
        /// then all value elements, following field order. Null arrays write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
