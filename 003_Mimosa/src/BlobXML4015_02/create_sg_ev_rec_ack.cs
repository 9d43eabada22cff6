/*
 * Root element for the acknowledgement. It has header, param and status plus the same
 * recommendation, remark, agent, agent type and priority level parts as the request, and adds an
 * sg_rec_sg_event record. Child elements are written in field order, and null fields produce no
 * element.
 */
namespace Mimosa.BlobXML4015_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4015_02")]
    [System.Xml.Serialization.XmlRootAttribute("create_sg_ev_rec_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4015_02", IsNullable=false)]
    public class create_sg_ev_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        public sg_rec_sg_eventTYPE sg_rec_sg_event;
        
        public sg_recommendationTYPE sg_recommendation;
        
        /// <summary>
        /// Remarks appear as repeated sg_rec_remark elements directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
}
