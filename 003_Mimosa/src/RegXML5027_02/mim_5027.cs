/*
 * Top-level 5027 message that holds either a query_sg_blob_data_req or a query_sg_blob_data_ack in
 * Item.
 */
namespace Mimosa.RegXML5027_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02", IsNullable=false)]
    public class mim_5027 {
        
        /// <summary>
        /// The runtime type of Item chooses which element name is written. Any other type makes
        /// serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_blob_data_req", typeof(query_sg_blob_data_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_blob_data_ack", typeof(query_sg_blob_data_ack))]
        public object Item;
    }
}
