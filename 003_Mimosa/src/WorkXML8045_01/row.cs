/*
 * Groups one result row's related records as nested child elements for XmlSerializer. A field left
 * null is simply missing from the written row.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8045_01 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8045_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8045_01", IsNullable=false)]
    public class row {
        
        public work_orderTYPE work_order;
        
        public work_order_auditTYPE work_order_audit;
        
        public work_audit_typeTYPE work_audit_type;
        
        public work_manage_typeTYPE work_manage_type;
        
        /// <summary>
        /// Each array entry becomes its own agent element directly inside row, with no wrapper.
        /// agent_type below works the same way, so either kind can repeat any number of times.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
        
        public priority_level_typeTYPE priority_level_type;
    }
}
