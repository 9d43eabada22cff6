/*
 * Carries lcinfo data as two flat runs of repeated attr_name and value elements with no wrapper
 * element; nothing here keeps the two arrays the same length.
 */
namespace Mimosa.RegXML5005_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5005_02")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
