/*
 * Maps the mim_8052 root element. Its single Item holds either a query_wo_children_ack or a
 * query_wo_children_req, chosen by element name on reading and by runtime type on writing.
 */
namespace Mimosa.WorkXML8052_01 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8052_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8052_01", IsNullable=false)]
    public partial class mim_8052 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_wo_children_ack", typeof(query_wo_children_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_children_req", typeof(query_wo_children_req))]
        public object Item;
    }
}
