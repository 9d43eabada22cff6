/*
 * Root element server with a name attribute and an optional lcinfo child element. XmlSerializer
 * fills it field by field, and the class has no logic.
 */
namespace Mimosa.RegXML5005_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5005_02")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5005_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
