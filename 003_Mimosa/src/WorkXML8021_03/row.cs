namespace Mimosa.WorkXML8021_03 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03", IsNullable=false)]
    public class row {
        
        /// <remarks/>
        public work_order_stepTYPE work_order_step;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
        public priority_level_typeTYPE[] priority_level_type;
        
        /// <remarks/>
        public solution_packageTYPE solution_package;
        
        /// <remarks/>
        public solution_pack_typeTYPE solution_pack_type;
    }
}
