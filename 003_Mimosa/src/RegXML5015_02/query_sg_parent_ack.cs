/*
 * Acknowledgement of a mim_5015_02 query, echoing header and param and adding status and the
 * result rows.
 */
namespace Mimosa.RegXML5015_02{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5015_02", IsNullable=false)]
    public class query_sg_parent_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// The rows are written as unwrapped repeated row elements, and a null array emits none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
