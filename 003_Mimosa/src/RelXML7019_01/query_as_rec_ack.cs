namespace Mimosa.RelXML7019_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7019_01", IsNullable=false)]
    public partial class query_as_rec_ack {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
        
        /// <remarks/>
        public status status;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
