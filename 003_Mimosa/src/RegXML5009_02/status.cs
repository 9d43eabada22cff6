/*
 * Reply status: success is always written, message_code and message_text are left out when null,
 * and row_count is written only while row_countSpecified is true.
 */
namespace Mimosa.RegXML5009_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5009_02")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5009_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Without row_countSpecified set to true, a count of 0 and no count look the same to a
        /// reader.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
