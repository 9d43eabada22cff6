/*
 * Root element that groups a header, a param, a status and any number of row elements. Its child
 * elements are written in field order.
 */
namespace Mimosa.BlobXML4014_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4014_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_ev_rec_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4014_01", IsNullable=false)]
    public class query_as_ev_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each row is emitted directly under the root as a repeated row element. A null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
