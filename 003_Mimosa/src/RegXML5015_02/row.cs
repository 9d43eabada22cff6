/*
 * One mim_5015_02 result row, pairing a segment with its segment_type. Either may be null.
 */
namespace Mimosa.RegXML5015_02{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5015_02", IsNullable=false)]
    public class row {
        
        public segmentTYPE segment;
        
        public segment_typeTYPE segment_type;
    }
}
