/*
 * Maps the mim_4001_01 envelope and its query_mloc_ack reply onto classes that XmlSerializer reads
 * and writes, and the envelope holds one message in Item.
 */
namespace Mimosa.BlobXML4001_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4001_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4001_01")]
    public class mim_4001 {
        
        /// <summary>
        /// XmlSerializer takes the element name from Item's runtime type and, when reading, fills
        /// Item with whichever listed element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_mloc_req", typeof(query_mloc_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_mloc_ack", typeof(query_mloc_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4001_01", IsNullable=false)]
    public class query_mloc_ack {

        public header header;

        public param param;

        public status status;

        /// <summary>
        /// Each entry becomes a sibling row element with no wrapper, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
