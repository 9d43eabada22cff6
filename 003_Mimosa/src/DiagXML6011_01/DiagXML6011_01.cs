/*
 * Defines the mim_6011 envelope, which wraps a single ack or request element, and the ack that
 * nests header, param, status and repeated row elements.
 */
using System.Xml.Serialization;

namespace Mimosa.DiagXML6011_01 {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6011_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6011_01")]
    public class mim_6011 {
        
        /// <summary>
        /// On write, XmlSerializer picks the element name from Item's runtime type. On read, it
        /// picks the type from the element name. Any other object type makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_actual_event_evidence_ack", typeof(query_sg_prop_ev_actual_event_evidence_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_actual_event_evidence_req", typeof(query_sg_prop_ev_actual_event_evidence_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6011_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6011_01")]
    public class query_sg_prop_ev_actual_event_evidence_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
