/*
 * Maps a server element in the mim_6005_01 namespace that carries an lcinfo child and a name
 * attribute.
 */
namespace Mimosa.DiagXML6005_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// It has the same shape as the 6004 server class but is a separate type and cannot be used in
    /// its place.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6005_01", IsNullable=false)]
    public class server {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
