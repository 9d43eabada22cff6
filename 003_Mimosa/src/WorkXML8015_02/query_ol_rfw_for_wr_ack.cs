/*
 * Groups a query reply as header, param and status child elements, followed by a flat run of row
 * elements, written in that order. A null or empty row array writes no row.
 */
namespace Mimosa.WorkXML8015_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8015_02", IsNullable=false)]
    public class query_ol_rfw_for_wr_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
