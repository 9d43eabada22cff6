/*
 * Shapes a 6006 request as a header element followed by a param element, both in the mim_6006_01
 * namespace.
 */
#pragma warning disable 1591

namespace Mimosa.DiagXML6006_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// mim_6006 can hold one of these as its Item, and a null header or param is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01", IsNullable=false)]
    public class query_as_remaining_life_req {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
    }
}
#pragma warning restore 1591
