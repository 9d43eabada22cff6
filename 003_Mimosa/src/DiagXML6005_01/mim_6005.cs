/*
 * Root of a 6005 message, holding one child that is either a request or an ack.
 */
namespace Mimosa.DiagXML6005_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The element name selects Item's type on read, and Item's runtime type selects the name on
    /// write. Any other type makes serialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6005_01", IsNullable=false)]
    public class mim_6005 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_remaining_life_ack", typeof(query_sg_remaining_life_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_remaining_life_req", typeof(query_sg_remaining_life_req))]
        public object Item;
    }
}
