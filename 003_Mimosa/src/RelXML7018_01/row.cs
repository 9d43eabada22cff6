namespace Mimosa.RelXML7018_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7018_01", IsNullable=false)]
    public partial class row {
        
        /// <remarks/>
        public sg_recommendationTYPE sg_recommendation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        
        /// <remarks/>
        public agentTYPE agent;
        
        /// <remarks/>
        public agent_typeTYPE agent_type;
        
        /// <remarks/>
        public priority_level_typeTYPE priority_level_type;
    }
}
