namespace Mimosa.RelXML7019_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7019_01", IsNullable=false)]
    public partial class row {
        
        /// <remarks/>
        public as_recommendationTYPE as_recommendation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        
        /// <remarks/>
        public agentTYPE agent;
        
        /// <remarks/>
        public agent_typeTYPE agent_type;
        
        /// <remarks/>
        public priority_level_typeTYPE priority_level_type;
    }
}
