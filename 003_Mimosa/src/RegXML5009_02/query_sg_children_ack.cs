/*
 * Reply to a segment children query that carries header, param and status. The result rows are
 * written as repeated row elements with no wrapper, so a null or empty array writes none.
 */
namespace Mimosa.RegXML5009_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5009_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_children_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5009_02", IsNullable=false)]
    public class query_sg_children_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
