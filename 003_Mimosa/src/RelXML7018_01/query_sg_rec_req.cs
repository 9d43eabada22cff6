namespace Mimosa.RelXML7018_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7018_01", IsNullable=false)]
    public partial class query_sg_rec_req {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
    }
}
