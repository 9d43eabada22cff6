/*
 * Holds attr_name and value strings as repeated sibling elements, with no wrapper element for
 * either array. Nothing here pairs an attr_name with a value or checks that the two arrays are the
 * same length.
 */
namespace Mimosa.WorkXML8018_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8018_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
