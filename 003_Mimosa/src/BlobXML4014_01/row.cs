/*
 * Can be serialized alone as a row root. It bundles one recommendation, its remarks, and agent,
 * agent type and priority level records, each written only when non-null.
 */
namespace Mimosa.BlobXML4014_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4014_01")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4014_01", IsNullable=false)]
    public class row {
        
        public sg_recommendationTYPE sg_recommendation;
        
        /// <summary>
        /// Each remark becomes its own sg_rec_remark element, with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
}
