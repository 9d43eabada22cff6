/*
 * All attr_name elements are written before all value elements, following field order, with no
 * wrapper; null arrays write nothing.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4006_04 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4006_04")]
    public partial class lcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
