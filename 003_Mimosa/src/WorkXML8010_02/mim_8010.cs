/*
 * Root element that wraps one message. On reading, the element name chooses between
 * query_sg_rfw_ack and query_sg_rfw_req. On writing, Item's runtime type chooses the name, so any
 * other type makes serialization fail.
 */
namespace Mimosa.WorkXML8010_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8010_02", IsNullable=false)]
    public partial class mim_8010 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_sg_rfw_ack", typeof(query_sg_rfw_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_rfw_req", typeof(query_sg_rfw_req))]
        public object Item;
    }
}
