/*
 * Gives the mim_8031 namespace a server element, which XmlSerializer can write or read as a
 * document root, holding a name attribute and an optional lcinfo child.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8031_02
{    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8031_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8031_02", IsNullable=false)]
    public class server {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
