/*
 * Wraps a request as a header element followed by a param element, both in the mim_8053_01
 * namespace of the root.
 */
namespace Mimosa.WorkXML8053_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8053_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8053_01", IsNullable=false)]
    public class query_wo_parents_req {
        
        public header header;
        
        public param param;
    }
}
