/*
 * Root status element that gives success, message_code and message_text as attributes in the
 * mim_4005_01 namespace.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4005_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01", IsNullable=false)]
    public partial class status {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        /// <summary>
        /// row_count is written only when row_countSpecified is true, so a status with no count
        /// omits the attribute rather than sending 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
