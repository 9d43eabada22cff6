/*
 * Root mim_8032 element holding at most one child in Item. The runtime type picks the element
 * name, query_wr_blob_data_ack or query_wr_blob_data_req, and any other type makes serialization
 * throw.
 */
namespace Mimosa.WorkXML8032_02
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8032_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8032_01", IsNullable=false)]
    public partial class mim_8032 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_wr_blob_data_ack", typeof(query_wr_blob_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wr_blob_data_req", typeof(query_wr_blob_data_req))]
        public object Item;
    }
}
