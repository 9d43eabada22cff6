/*
 * Wraps a reply as header, param and status elements followed by zero or more row elements, all in
 * that order and in the root's namespace.
 */
namespace Mimosa.WorkXML8052_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8052_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8052_01", IsNullable=false)]
    public class query_wo_children_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each array item becomes its own row element directly under the root; a null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
