/*
 * Top-level wrapper whose single Item holds either a request or an acknowledgement. When writing,
 * the element name follows Item's runtime type; when reading, the element name chooses which type
 * is created.
 */
namespace Mimosa.BlobXML4015_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4015_02")]
    [System.Xml.Serialization.XmlRootAttribute("mim_4015", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4015_02", IsNullable=false)]
    public class mim_4015 {
        
        /// <summary>
        /// Any other runtime type assigned to Item makes serialization throw an
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_ev_rec_ack", typeof(create_sg_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_ev_rec_req", typeof(create_sg_ev_rec_req))]
        public object Item;
    }
}
