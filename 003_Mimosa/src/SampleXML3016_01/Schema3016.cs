/*
 * Declares XmlSerializer root types for the mim_3016_01 namespace. mim_3016 holds one
 * create_as_event_ack or create_as_event_req, chosen by element name from Item's runtime type. The
 * request bundles header, param, an asset_event and its sg_as_event_type, written in that order.
 */
namespace Mimosa.SampleXML3016_01 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3016_01", IsNullable=false)]
    public partial class mim_3016 {
        
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_ack", typeof(create_as_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_req", typeof(create_as_event_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3016_01", IsNullable=false)]
    public partial class create_as_event_req {
        
        public header header;
        
        public param param;
        
        public asset_eventTYPE asset_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }
}
