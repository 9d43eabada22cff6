/*
 * Maps a request query onto XML for XmlSerializer. The XML has lcinfo and filterTYPE child
 * elements and attributes for agent, site, priority, timing and identity values. Value-type
 * attributes come in pairs with an ignored Specified flag. The flag must be true for the value to
 * be written, and after reading it tells a 0 that was present from an attribute that was absent.
 * hexBinary arrays and user_tag_ident are written whenever they are non-null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class requestQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        
        /// <summary>
        /// Written as xs:dateTime text only when gmt_createdSpecified is true. gmt_created and
        /// gmt_last_updated are flagged separately, so either can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// The ushort type bounds this to 0 to 65535. loc_hr_delta and loc_min_delta each need
        /// their own flag set before they are written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        /// <summary>
        /// Two hex digits per byte, so { 0x05, 0x67 } becomes 0567; a null array is left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        /// <summary>
        /// req_db_id, req_db_site and request_id are three separate attributes, so setting only
        /// request_id and its flag sends just that one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// The last attribute is a plain string with no flag; null leaves it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    }
}
