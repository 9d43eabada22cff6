/*
 * Request envelope that XmlSerializer writes as a header element followed by a param element, in
 * declaration order; a null member writes no element.
 */
namespace Mimosa.WorkXML8003_03 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03", IsNullable=false)]
    public partial class query_sol_for_as_req {
        
        public header header;
        
        public param param;
    }
}
