/*
 * Holds two string arrays, written as all attr_name elements followed by all value elements with
 * no wrapper; nothing ties their lengths together.
 */
namespace Mimosa.DynXML2009_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
    public partial class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
