/*
 * Wraps a reply as header, param and status child elements followed by the row elements. A null
 * part is left out, and a null or empty row array writes no row element.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8046_01 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01", IsNullable=false)]
    public class query_wostep_with_audit_for_sg_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
