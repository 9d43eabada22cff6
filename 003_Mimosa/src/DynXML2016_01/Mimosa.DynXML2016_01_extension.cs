/*
 * Maps three mim_2016_01 elements onto field-only classes for XmlSerializer.
 * create_sg_event_related_to_meas_event_req writes header, param and Sg_Ev_Meas_Event as child
 * elements in that order, while server and param each wrap one optional lcinfo child.
 */
namespace Mimosa.DynXML2016_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2016_01", IsNullable = false)]
    public class server
    {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2016_01", IsNullable = false)]
    public class param
    {

        public lcinfo lcinfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2016_01", IsNullable = false)]
    public class create_sg_event_related_to_meas_event_req
    {

        public header header;

        public param param;

        /// <summary>
        /// The element name is taken verbatim from the field, so the XML must spell
        /// Sg_Ev_Meas_Event with this exact casing.
        /// </summary>
        public segment_eventTYPE Sg_Ev_Meas_Event;
    }
}
