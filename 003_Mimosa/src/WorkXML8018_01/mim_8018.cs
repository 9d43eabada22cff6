/*
 * Wraps one message in a mim_8018 root element whose single child is either a
 * query_wr_for_wostep_ack or a query_wr_for_wostep_req.
 */
namespace Mimosa.WorkXML8018_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8018_01", IsNullable=false)]
    public class mim_8018 {
        
        /// <summary>
        /// On reading, the child's element name picks the type stored in Item. On writing, Item's
        /// runtime type picks the element name, and an object of any other type cannot be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wr_for_wostep_ack", typeof(query_wr_for_wostep_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wr_for_wostep_req", typeof(query_wr_for_wostep_req))]
        public object Item;
    }
}
