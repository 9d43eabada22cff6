/*
 * Root element of the 0004_01 document. Item holds a disconnect_ack or a disconnect_req, the
 * element name follows its runtime type, and any other type makes serialization throw.
 */
namespace Mimosa.CommonXML0004_01 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0004_01", IsNullable=false)]
    public partial class mim_0004 {
        
        [System.Xml.Serialization.XmlElementAttribute("disconnect_ack", typeof(disconnect_ack))]
        [System.Xml.Serialization.XmlElementAttribute("disconnect_req", typeof(disconnect_req))]
        public object Item;
    }
}
