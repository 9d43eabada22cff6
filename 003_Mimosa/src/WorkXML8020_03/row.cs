namespace Mimosa.WorkXML8020_03 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8020_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8020_03")]
    public class row {
        
        /// <remarks/>
        public work_order_auditTYPE work_order_audit;
        
        /// <remarks/>
        public work_audit_typeTYPE work_audit_type;
    }
}
