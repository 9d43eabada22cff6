/*
 * Declares the XmlSerializer classes for the mim_9002 geoposition envelope in the mim_9002_01
 * namespace. Its single Item is either an acknowledgement or a request, chosen by element name.
 * The request holds header and param child elements in that order. header and lcinfo repeat the
 * shape used in the other message namespaces, but they are separate types bound to this namespace,
 * so instances cannot be passed between namespaces.
 */
namespace Mimosa.TrackXML9002_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01", IsNullable=false)]
    public class mim_9002 {
        
        /// <summary>
        /// The element name maps to the runtime type in both directions. Any other object type in
        /// Item makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_geoposition_ack", typeof(query_as_geoposition_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_geoposition_req", typeof(query_as_geoposition_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    public class query_as_geoposition_req {
        
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    public class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// A null session_id is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Written only when the matching Specified flag is true. Reading the attribute sets that
        /// flag, and the three attributes below follow the same rule.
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
    /// Name and value lists are written as unwrapped sibling elements, all names first and then all
    /// values. The arrays are matched only by the index order the caller keeps.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
