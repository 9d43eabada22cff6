namespace Mimosa.WorkXML8021_03 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03")]
    public class query_wo_step_req {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
    }
}
