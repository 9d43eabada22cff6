/*
 * Root wrapper whose single child is either query_mevent_ack or query_mevent_req. The serializer
 * picks the element name from the runtime type of Item, and any other type in Item makes
 * serialization throw.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4006_04 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4006_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4006_04", IsNullable=false)]
    public partial class mim_4006 {
        [System.Xml.Serialization.XmlElementAttribute("query_mevent_ack", typeof(query_mevent_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_mevent_req", typeof(query_mevent_req))]
        public object Item;
    }
}
