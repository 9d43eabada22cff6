/*
 * Binds the mim_1006 root to one child held in Item. That child's element name, query_mevent_req
 * or query_mevent_ack, selects which class XmlSerializer creates, and any other type makes
 * Serialize throw.
 */
namespace Mimosa.TrendXML1006_04 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1006_04")]
    [System.Xml.Serialization.XmlRootAttribute("mim_1006", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1006_04", IsNullable=false)]
    public class mim_1006 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_mevent_req", typeof(query_mevent_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_mevent_ack", typeof(query_mevent_ack))]
        public object Item;
    }
}
