/*
 * Root element for the request, with a header, a param, one recommendation, its remarks, and
 * agent, agent type and priority level records. Children are written in field order, and null
 * fields are skipped.
 */
namespace Mimosa.BlobXML4015_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4015_02")]
    [System.Xml.Serialization.XmlRootAttribute("create_sg_ev_rec_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4015_02", IsNullable=false)]
    public class create_sg_ev_rec_req {
        
        public header header;
        
        public param param;
        
        public sg_recommendationTYPE sg_recommendation;
        
        /// <summary>
        /// Each array entry becomes a separate sg_rec_remark element; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
}
