/*
 * Maps one query record onto XML for XmlSerializer. lcinfo and the filterTYPE items are written as
 * child elements in field order, lcinfo first, and every other member is an attribute. uint,
 * ushort and DateTime attributes are emitted only when their XmlIgnore'd Specified flags are true.
 * Byte arrays go out as hex text and are skipped when null.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_rec_as_healthQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_rec_as_healthQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// A null array writes no filterTYPE elements. Each item becomes one sibling filterTYPE
        /// element, with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so { 0x0A, 0xFF } becomes "0AFF". There is no
        /// Specified flag because a null array already means absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_as_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hth_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hth_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime hth_gmt_assess;
        
        /// <summary>
        /// Set this together with hth_gmt_assess. On reading, the serializer sets it true only when
        /// the hth_gmt_assess attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_gmt_assessSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// ushort limits this code to 0 through 65535. A larger number in incoming XML makes
        /// deserialization fail instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
