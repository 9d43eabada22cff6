/*
 * Groups one as_recommendation element with any number of as_rec_remark elements and single agent,
 * agent_type and priority_level_type elements.
 */
#pragma warning disable 1591

namespace Mimosa.DiagXML6004_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// as_rec_remark is flattened into repeated sibling elements with no wrapper, so zero remarks
    /// write nothing at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6004_01", IsNullable=false)]
    public class row {
        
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
#pragma warning restore 1591
