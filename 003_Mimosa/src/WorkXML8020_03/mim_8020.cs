namespace Mimosa.WorkXML8020_03 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8020_03", IsNullable=false)]
    public class mim_8020 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query_wo_audit_ack", typeof(query_wo_audit_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_audit_req", typeof(query_wo_audit_req))]
        public object Item;
    }
}
