/*
 * Maps one agent record onto public fields that XmlSerializer reads and writes as XML attributes,
 * plus an optional lcinfo child element. Byte arrays are written as hexBinary text and DateTime
 * values as xs:dateTime. Each optional value-type attribute has a Specified flag: the serializer
 * checks it when writing and sets it when reading.
 */
namespace Mimosa.BlobXML4014_01 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4014_01")]
    public class agentTYPE {
        
        /// <summary>
        /// Written as a child element named lcinfo; when the field is null, no element is written.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// Written as hex digits, two per byte. A null array leaves the attribute out, while an
        /// empty array writes an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        /// <summary>
        /// This uint has no Specified partner, so it is written every time, as 0 if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// While this flag is false, gmt_last_updated is not written, whatever its value. On read
        /// the flag becomes true only if the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
