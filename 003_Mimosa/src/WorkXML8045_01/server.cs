/*
 * Carries a name attribute and an optional nested lcinfo element for XmlSerializer. A null name or
 * a null lcinfo is left out of the output.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8045_01 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8045_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8045_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
