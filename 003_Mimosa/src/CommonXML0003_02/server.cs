/*
 * Identifies a server by its name attribute, with an optional lcinfo child; both are left out of
 * the output when null.
 */
namespace Mimosa.CommonXML0003_02 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02", IsNullable=false)]
    public partial class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
