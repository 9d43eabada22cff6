/*
 * Request envelope for an asset query, serialized as the root element query_as_req with header and
 * param child elements, each left out when null.
 */
namespace Mimosa.RegXML5005_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5005_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5005_02", IsNullable=false)]
    public class query_as_req {
        
        public header header;
        
        public param param;
    }
}
