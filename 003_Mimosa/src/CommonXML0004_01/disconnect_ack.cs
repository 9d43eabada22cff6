/*
 * Maps the acknowledgement of a 0004_01 disconnect: a header child followed by a status child,
 * each left out when null.
 */
namespace Mimosa.CommonXML0004_01 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0004_01", IsNullable=false)]
    public partial class disconnect_ack {
        
        public header header;
        
        public status status;
    }
}
