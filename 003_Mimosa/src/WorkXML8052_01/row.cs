/*
 * Groups one result row as child elements in declaration order: a work order, its
 * work_manage_type, any number of agent and agent_type elements, then the unit and priority
 * records.
 */
namespace Mimosa.WorkXML8052_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8052_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8052_01", IsNullable=false)]
    public class row {
        
        public work_orderTYPE work_order;
        
        public work_manage_typeTYPE work_manage_type;
        
        /// <summary>
        /// Each item becomes its own agent element with no wrapper; a null array writes no agent
        /// elements.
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
