/*
 * Holds the acknowledgement for a request-for-work call: header, param and status come first, then
 * the work request, the work order and the lookup records they refer to. XmlSerializer writes
 * child elements in field order, so reordering these fields changes the layout of the message. A
 * null field or array writes nothing.
 */
namespace Mimosa.WorkXML8009_10 {
    /// <summary>
    /// The acknowledgement message for the use case of 'Send a request for work' use case
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10", IsNullable = false)]
    public class create_sg_rfw_and_wr_ack {
        public header header;
        
        public param param;
        
        public status status;
        
        public attachment_info attachment_info;
        
        public work_requestTYPE work_request;

        public work_orderTYPE work_order;
        
        /// <summary>
        /// Each array marked with XmlElement is written as repeated sibling elements under the
        /// given name, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("work_order_step")]
        public work_order_stepTYPE[] work_order_step;
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;

        /// <summary>
        /// Unlike the neighbouring arrays, work_task_type is a single field, so at most one task
        /// type element is carried.
        /// </summary>
        public work_task_typeTYPE work_task_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;
        
        [System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
        public priority_level_typeTYPE[] priority_level_type;
        
        [System.Xml.Serialization.XmlElementAttribute("solution_package")]
        public solution_packageTYPE[] solution_package;

        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type")]
        public solution_pack_typeTYPE[] solution_pack_type;
    }
}
