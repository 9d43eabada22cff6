/*
 * Holds one asset key, as a hexBinary site array and a uint id, and a count-only switch as XML
 * attributes, plus an optional lcinfo child element, mapped by XmlSerializer in the mim_8003_03
 * namespace.
 */
namespace Mimosa.WorkXML8003_03 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03", IsNullable=false)]
    public partial class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        /// <summary>
        /// The serializer writes count_only only while this flag is true; after reading, true means
        /// the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
