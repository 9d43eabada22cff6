namespace Mimosa.RelXML7020_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02", IsNullable=false)]
    public partial class query_md_rec_req {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
    }
}
