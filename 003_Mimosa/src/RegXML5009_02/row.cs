/*
 * One result row that pairs a segment record with its segment type record as child elements, each
 * left out when null.
 */
namespace Mimosa.RegXML5009_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5009_02")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5009_02", IsNullable=false)]
    public class row {
        
        public segmentTYPE segment;
        
        public segment_typeTYPE segment_type;
    }
}
