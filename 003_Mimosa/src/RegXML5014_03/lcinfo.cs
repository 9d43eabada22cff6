/*
 * Carries attribute names and values as two string arrays. All attr_name elements are written
 * before all value elements, and nothing here keeps the two lengths equal.
 */
namespace Mimosa.RegXML5014_03{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
