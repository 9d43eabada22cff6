/*
 * Wraps a reply as header, param and status child elements followed by the row elements.
 * XmlElement writes the rows as repeated siblings, with no wrapping element.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8045_01 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8045_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8045_01", IsNullable=false)]
    public class query_wo_with_audit_for_ol_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
