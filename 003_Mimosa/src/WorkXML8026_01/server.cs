/*
 * Root server element with an lcinfo child and a name attribute, which is omitted whenever name is
 * null.
 */
namespace Mimosa.WorkXML8026_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8026_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8026_01", IsNullable=false)]
    public partial class server {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
