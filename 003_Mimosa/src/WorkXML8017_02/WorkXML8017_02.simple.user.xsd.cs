/*
 * Declares the envelope and acknowledgement of the query_wr_audit documents for XmlSerializer in
 * their own schema namespace. mim_8017.Item holds either a query_wr_audit_ack or a
 * query_wr_audit_req, chosen by element name on read and by runtime type on write.
 */
namespace Mimosa.WorkXML8017_02 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8017_02")]
    [System.Xml.Serialization.XmlRootAttribute("mim_8017", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8017_02", IsNullable=false)]
    public class mim_8017 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_wr_audit_ack", typeof(query_wr_audit_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wr_audit_req", typeof(query_wr_audit_req))]
        public object Item;
    }
    
    /// <summary>
    /// Children are written as header, param and status, then one row element for each array entry,
    /// and null members are left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8017_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_wr_audit_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8017_02", IsNullable=false)]
    public class query_wr_audit_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
