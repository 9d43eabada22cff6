/*
 * Root server element whose name string is an attribute, left out when null, and whose lcinfo is
 * an optional child element.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4005_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01", IsNullable=false)]
    public partial class server {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
