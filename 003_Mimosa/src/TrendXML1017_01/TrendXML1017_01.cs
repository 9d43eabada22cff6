/*
 * Declares XmlSerializer mappings for a message format whose mim_1017 root holds either a
 * query_ol_scalar_data_and_alarms_req or a query_ol_scalar_data_and_alarms_ack element, plus the
 * header and lcinfo shapes they build on.
 */
namespace Mimosa.TrendXML1017_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1017_01")]
    [System.Xml.Serialization.XmlRootAttribute("mim_1017", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1017_01", IsNullable=false)]
    public class mim_1017 {
        
        /// <summary>
        /// The runtime type of Item decides which element name is written, and Serialize throws
        /// InvalidOperationException for any other type; on read, the element name decides which of
        /// the two types Item holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_ol_scalar_data_and_alarms_ack", typeof(query_ol_scalar_data_and_alarms_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_ol_scalar_data_and_alarms_req", typeof(query_ol_scalar_data_and_alarms_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1017_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_ol_scalar_data_and_alarms_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1017_01", IsNullable=false)]
    public class query_ol_scalar_data_and_alarms_req {
        
        /// <summary>
        /// header is written before param; a null field omits its element.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1017_01")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1017_01", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include flag reaches the XML only when its Specified companion is true; on read,
        /// the Specified field becomes true only if the attribute was present.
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
    /// attr_name and value are separate element lists: all attr_name elements are written before
    /// any value element, and nothing keeps the two lengths equal.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1017_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
