/*
 * Shapes a 6005 request as a header element followed by a param element.
 */
#pragma warning disable 1591

namespace Mimosa.DiagXML6005_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A null header or param is left out, and mim_6005 can hold one of these as its Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6005_01", IsNullable=false)]
    public class query_sg_remaining_life_req {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
    }
}
#pragma warning restore 1591
