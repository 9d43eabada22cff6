/*
 * Carries one sg_hyp_eventQUERYTYPE element for XmlSerializer. The lcinfo object and the
 * filterTYPE entries are child elements, and the other serialized fields, including the segment,
 * severity and sg_hyp ones, are attributes. Numeric and DateTime attributes depend on their
 * ...Specified flags in both directions. The byte[] and string attributes are present exactly when
 * they are non-null. A value and its flag must be set together, or the value is dropped on write
 * without any error.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Binds to the schema type sg_hyp_eventQUERYTYPE in the write namespace, without the class
    /// name's trailing 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_hyp_eventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_hyp_eventQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Serialized flat, so two entries give two consecutive filterTYPE elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// In base64 text, three bytes become four characters, so 6 bytes become 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// This flag is needed because by_agent_id is a uint with default 0. The attribute is
        /// written only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        /// <summary>
        /// Holds 0 to 65535, and is written only while cr_loc_min_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// Written as xs:dateTime, and a Utc value gets a Z suffix.
        /// </summary>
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
        /// Null omits the attribute, and an empty string writes it with no text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        /// <summary>
        /// In hexBinary, each byte becomes two hex digits, so 0x10 is written as 10.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        /// <summary>
        /// After reading, true means sg_hyp_event_id came from the XML. False leaves the field at
        /// 0, with no attribute seen.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
    }
}
