using System.Xml.Serialization;

namespace Mimosa.DynXML2020_02
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2020_02", IsNullable = false)]
    public class server
    {
        /// <remarks/>
        public lcinfo lcinfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
