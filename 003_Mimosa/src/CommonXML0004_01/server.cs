/*
 * Carries a server name attribute and an optional lcinfo child in the 0004_01 namespace; null
 * values are not written.
 */
namespace Mimosa.CommonXML0004_01 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0004_01", IsNullable=false)]
    public partial class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
