/*
 * Request of a mim_5015_02 query, made of a header and the param filters.
 */
namespace Mimosa.RegXML5015_02{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5015_02", IsNullable=false)]
    public class query_sg_parent_req {
        
        public header header;
        
        public param param;
    }
}
