/*
 * Root wrapper whose Item is either an ack or a req; XmlSerializer names the element from Item's
 * runtime type on writing, picks the type from the element name on reading, and rejects any other
 * type.
 */
namespace Mimosa.DiagXML6007_01 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_6007_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_6007_01")]
    public class mim_6007 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_ack", typeof(query_sg_prop_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_req", typeof(query_sg_prop_event_req))]
        public object Item;
    }
}
