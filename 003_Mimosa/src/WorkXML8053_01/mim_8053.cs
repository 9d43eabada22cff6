/*
 * Wraps either a query_wo_parents_req or a query_wo_parents_ack in Item. The serializer picks the
 * element name from Item's runtime type when writing, and picks the type from the element name
 * when reading.
 */
namespace Mimosa.WorkXML8053_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8053_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8053_01", IsNullable=false)]
    public class mim_8053 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_wo_parents_ack", typeof(query_wo_parents_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_parents_req", typeof(query_wo_parents_req))]
        public object Item;
    }
}
