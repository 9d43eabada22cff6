/*
 * Root element of the 0003_02 document. Item holds either a connect_ack or a connect_req, its
 * runtime type picks the child element name, and any other type makes serialization fail.
 */
namespace Mimosa.CommonXML0003_02 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02", IsNullable=false)]
    public partial class mim_0003 {
        
        [System.Xml.Serialization.XmlElementAttribute("connect_ack", typeof(connect_ack))]
        [System.Xml.Serialization.XmlElementAttribute("connect_req", typeof(connect_req))]
        public object Item;
    }
}
