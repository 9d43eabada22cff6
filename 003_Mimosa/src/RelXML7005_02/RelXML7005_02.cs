/*
 * Maps the mim_7005_02 param and server elements to fields that XmlSerializer reads and writes.
 * Fields without an attribute become child elements, and attributed fields become XML attributes.
 * Value-type fields with no matching ...Specified flag are always written.
 */
namespace Mimosa.RelXML7005_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7005_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7005_02")]
    public partial class param {
    
        public lcinfo lcinfo;
    
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so a 3-byte array becomes 6 characters; a
        /// null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;

        /// <summary>
        /// Set this to true before writing, or model_id is omitted. When reading, the serializer
        /// sets it only if the attribute was present, so a model_id of 0 with this false means the
        /// attribute was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_types;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7005_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7005_02")]
    public partial class server {
    
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
