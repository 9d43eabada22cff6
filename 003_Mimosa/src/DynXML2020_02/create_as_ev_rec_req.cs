using System.Xml.Serialization;

namespace Mimosa.DynXML2020_02
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2020_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2020_02", IsNullable = false)]
    public class create_as_ev_rec_req
    {
        /// <remarks/>
        public header header;

        /// <remarks/>
        public param param;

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
