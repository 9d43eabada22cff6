/*
 * Root of a 6006 message, holding one child that is either a request or an ack.
 */
namespace Mimosa.DiagXML6006_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Reading picks Item's type from the element name, and writing picks the name from Item's
    /// runtime type. Any other type makes serialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01", IsNullable=false)]
    public class mim_6006 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query_as_remaining_life_ack", typeof(query_as_remaining_life_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_remaining_life_req", typeof(query_as_remaining_life_req))]
        public object Item;
    }
}
