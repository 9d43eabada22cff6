/*
 * Wraps one message in the root mim_2009 element: the runtime type of Item picks the child element
 * name, query_time_data_ack or query_time_data_req, and any other type makes serialization fail.
 */
namespace Mimosa.DynXML2009_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01", IsNullable=false)]
    public partial class mim_2009 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_time_data_ack", typeof(query_time_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_time_data_req", typeof(query_time_data_req))]
        public object Item;
    }
}
