/*
 * Holds two string lists, written as repeated attr_name elements followed by repeated value
 * elements with no wrapper; a null array writes none.
 */
namespace Mimosa.CommonXML0004_01 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0004_01")]
    public partial class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
