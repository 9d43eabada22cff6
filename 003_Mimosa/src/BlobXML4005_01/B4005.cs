/*
 * Declares the XmlSerializer root mim_4005 and its acknowledgement class for one XML namespace.
 * The root's Item holds one request or acknowledgement, chosen by element name when read and by
 * runtime type when written. The ack writes header, param and status children, then one row
 * element per array entry with no wrapper; a null row array writes none.
 */
namespace Mimosa.BlobXML4005_01 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01", IsNullable=false)]
    public class mim_4005 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_as_event_related_to_meas_event_ack", typeof(query_as_event_related_to_meas_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_event_related_to_meas_event_req", typeof(query_as_event_related_to_meas_event_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01", IsNullable=false)]
    public class query_as_event_related_to_meas_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
