/*
 * Shapes one query record for XmlSerializer. lcinfo and the filterTYPE items become child
 * elements, written in field order, and the other members become attributes. Flags ending in
 * Specified are XmlIgnore'd and never appear in the XML. They only decide whether their uint,
 * ushort or DateTime partner is written, and they report whether it was read.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_rec_sg_healthQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_rec_sg_healthQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// No wrapper element is produced. The items are written in array order as sibling
        /// filterTYPE elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hth_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_by_agent_site;
        
        /// <summary>
        /// hth_gmt_assess defaults to DateTime.MinValue. With hth_gmt_assessSpecified false, it is
        /// not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime hth_gmt_assess;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_gmt_assessSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hth_sg_id;
        
        /// <summary>
        /// Must be true for hth_sg_id to be serialized. Deserialization sets it only when the
        /// attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_sg_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <summary>
        /// rstat_type_code is a ushort, so values run from 0 through 65535. Larger input values
        /// make deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        /// <summary>
        /// hexBinary output uses two hex digits per byte. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
}
