/*
 * Wraps at most one message in Item. On writing, XmlSerializer picks the element name from Item's
 * runtime type among the two listed; on reading, it maps each name back to its type. Any other
 * object type makes serialization fail.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8046_01 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01", IsNullable=false)]
    public class mim_8046 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_wostep_with_audit_for_sg_req", typeof(query_wostep_with_audit_for_sg_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_wostep_with_audit_for_sg_ack", typeof(query_wostep_with_audit_for_sg_ack))]
        public object Item;
    }
}
