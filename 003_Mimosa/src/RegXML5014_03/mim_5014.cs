/*
 * Root wrapper of a mim_5014_03 message, holding exactly one request or acknowledgement.
 */
namespace Mimosa.RegXML5014_03{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03", IsNullable=false)]
    public class mim_5014 {
        
        /// <summary>
        /// The runtime type of Item picks the element name. Any type other than these two makes
        /// serialization throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_md_children_with_blob_ack", typeof(query_md_children_with_blob_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_children_with_blob_req", typeof(query_md_children_with_blob_req))]
        public object Item;
    }
}
