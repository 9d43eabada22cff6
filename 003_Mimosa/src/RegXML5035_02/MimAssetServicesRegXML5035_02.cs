/*
 * Declares the mim_5035_02 server, status and param classes and the query_as_not_in_sg_ack message
 * for XmlSerializer, all bound to the mim_5035_02 namespace. The ack nests header, param and
 * status elements and repeats a flat <row> element per result, while param here holds only
 * segment_site and an optional count_only.
 */
namespace Mimosa.RegXML5035_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02")]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02")]
    public class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// success is always written and a missing attribute reads as false, while row_count
        /// appears only with row_countSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02")]
    public class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Written as hexBinary, so { 0x01, 0x02 } becomes "0102"; a null array leaves the
        /// attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5035_02", IsNullable = false)]
    public class query_as_not_in_sg_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Entries become sibling &lt;row&gt; elements directly under the ack, and deserialization
        /// gathers every one of them back into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
