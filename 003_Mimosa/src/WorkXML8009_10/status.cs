namespace Mimosa.WorkXML8009_10 {
    /// <summary>
    /// The common status data type that is being used by all messages of this schema file
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10", IsNullable = false)]
    public class status {
        /// <summary>
        /// Child element; null omits it.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// Shows whether the operation succeeded.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        /// <summary>
        /// Specifies a message code (for an error or warning).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        /// <summary>
        /// Specifies a message (for an error or warning).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Specifies the number of rows returned in the response after processing the request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        /// <summary>
        /// When false, row_count is omitted, so an unknown count stays distinct from a count of 0.
        /// The success attribute has no flag and is always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
