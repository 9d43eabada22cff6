/*
 * Root wrapper of a mim_5015_02 message, holding one query_sg_parent request or acknowledgement.
 */
namespace Mimosa.RegXML5015_02{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5015_02", IsNullable=false)]
    public class mim_5015 {
        
        /// <summary>
        /// The runtime type of Item selects the element name. Any other type causes serialization
        /// to throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_parent_req", typeof(query_sg_parent_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_parent_ack", typeof(query_sg_parent_ack))]
        public object Item;
    }
}
