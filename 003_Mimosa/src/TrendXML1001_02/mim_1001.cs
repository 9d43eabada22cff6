/*
 * Root element of the 1001_02 document. Item is either a query_mloc_ack or a query_mloc_req,
 * chosen by element name when reading and by runtime type when writing.
 */
namespace Mimosa.TrendXML1001_02 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02", IsNullable=false)]
    public partial class mim_1001 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_mloc_ack", typeof(query_mloc_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_mloc_req", typeof(query_mloc_req))]
        public object Item;
    }
}
