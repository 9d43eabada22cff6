namespace Mimosa.RelXML7019_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7019_01", IsNullable=false)]
    public partial class mim_7019 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query_as_rec_req", typeof(query_as_rec_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_rec_ack", typeof(query_as_rec_ack))]
        public object Item;
    }
}
