/*
 * Carries the sender's attachment limits as two optional unsigned attributes next to the shared
 * lcinfo element, and can also stand as a root element of its own.
 */
namespace Mimosa.WorkXML8009_10 {
    /// <summary>
    /// Plug-in message describing attachments (split, etc.)
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10", IsNullable = false)]
    public class attachment_info {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint max_attachments_supported;
        
        /// <summary>
        /// A limit is written only while its Specified flag is true, and reading sets the flag only
        /// when the attribute was present, so an absent limit stays distinct from zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_attachments_supportedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint max_size_in_bytes_of_each_attachment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_size_in_bytes_of_each_attachmentSpecified;
    }
}
