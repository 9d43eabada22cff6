/*
 * Maps one segment_functionQUERYTYPE query record to XML through XmlSerializer. The lcinfo header
 * and filterTYPE entries are child elements, and the rest are attributes. Its fields mirror
 * asset_functionQUERYTYPE1, except that segment_id and segment_site take the place of the asset
 * fields. Every value-type attribute is written only when its bool Specified partner is true,
 * while strings and byte arrays are omitted only when null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_functionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_functionQUERYTYPE1 {
        
        /// <summary>
        /// Becomes an lcinfo child element ahead of any filterTYPE elements. Null writes nothing.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Items are written as sibling filterTYPE elements without a container. A null or empty
        /// array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// Hex-encoded, two characters per byte. Null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// As ushorts, the two delta fields only cover 0 to 65535. Each is written only when its
        /// own Specified flag is true, so the hour and minute values can be sent independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        /// <summary>
        /// Written in xs:dateTime form, with the zone suffix set by the DateTime's Kind. It appears
        /// only when gmt_createdSpecified is true.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Written only when segment_idSpecified is true. The hex segment_site below has no flag
        /// and is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        /// <summary>
        /// A plain string attribute with no Specified partner. Null omits it, while an empty string
        /// writes an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id;
    }
}
