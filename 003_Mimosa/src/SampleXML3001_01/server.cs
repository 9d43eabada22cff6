/*
 * Maps an XML element for XmlSerializer that has an optional nested lcinfo child and a name
 * attribute; a null name omits the attribute.
 */
namespace Mimosa.SampleXML3001_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3001_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3001_01")]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
