namespace Mimosa.RelXML7020_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02", IsNullable=false)]
    public partial class mim_7020 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query_md_rec_ack", typeof(query_md_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_rec_req", typeof(query_md_rec_req))]
        public object Item;
    }
}
