/*
 * Each array item is written as its own attr_name or value element with no wrapper element; a null
 * array writes none.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4005_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    public partial class lcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
