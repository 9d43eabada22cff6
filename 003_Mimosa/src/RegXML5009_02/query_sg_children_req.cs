/*
 * Request envelope for a segment children query, serialized as query_sg_children_req with header
 * and param child elements.
 */
namespace Mimosa.RegXML5009_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5009_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_children_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5009_02", IsNullable=false)]
    public class query_sg_children_req {
        
        public header header;
        
        public param param;
    }
}
