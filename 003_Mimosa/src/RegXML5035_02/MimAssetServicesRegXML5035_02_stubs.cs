/*
 * Adds the mim_5035 root wrapper, whose Item is written as query_as_not_in_sg_ack or
 * query_as_not_in_sg_req according to its runtime type, and the request message, which carries
 * only header and param and has no status or rows.
 */
namespace Mimosa.RegXML5035_02 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02")]
    public class mim_5035 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_as_not_in_sg_ack", typeof(query_as_not_in_sg_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_not_in_sg_req", typeof(query_as_not_in_sg_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02", IsNullable = false)]
    public class query_as_not_in_sg_req {
        
        public header header;
        
        public param param;
    }
}
