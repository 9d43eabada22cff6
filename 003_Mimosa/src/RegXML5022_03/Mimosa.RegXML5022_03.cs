/*
 * XmlSerializer bindings for the mim_5022_03 namespace URI. The mim_5022 envelope carries one
 * query_as_num_data_req or one query_as_num_data_ack. The ack holds a header, a param, a status
 * and repeated row elements, and the header's optional boolean attributes follow the ...Specified
 * pattern.
 */
namespace Mimosa.RegXML5022_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03", IsNullable=false)]
    public class mim_5022 {
        
        /// <summary>
        /// The element name chooses the class on read, and the runtime type of Item chooses the
        /// element name on write. Any other type throws InvalidOperationException during
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_num_data_req", typeof(query_as_num_data_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_num_data_ack", typeof(query_as_num_data_ack))]
        public object Item;
    }
    
    /// <summary>
    /// XmlElement("row") flattens the row array into bare repeated row elements after status. A
    /// null header, param or status simply omits that element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
    public class query_as_num_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// This value is sent only when include_non_active_rowsSpecified is true. Setting the bool
        /// alone writes nothing.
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
}
