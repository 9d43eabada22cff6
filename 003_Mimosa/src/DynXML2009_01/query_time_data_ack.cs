/*
 * Models the query_time_data_ack element as header, param and status children in that order,
 * followed by one unwrapped row element per array entry; null members are omitted.
 */
namespace Mimosa.DynXML2009_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2009_01", IsNullable=false)]
    public partial class query_time_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
