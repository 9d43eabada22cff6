/*
 * Request envelope for XmlSerializer that writes a header element and then a param element in
 * declaration order, and omits whichever is null.
 */
namespace Mimosa.WorkXML8010_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02", IsNullable=false)]
    public partial class query_sg_rfw_req {
        
        public header header;
        
        public param param;
    }
}
