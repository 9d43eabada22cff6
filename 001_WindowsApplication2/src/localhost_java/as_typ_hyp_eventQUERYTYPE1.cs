/*
 * Maps one as_typ_hyp_eventQUERYTYPE element to fields that XmlSerializer reads and writes the
 * same way in both directions. The lcinfo object and any filterTYPE entries are child elements,
 * and the other serialized fields are attributes. Numeric and date attributes appear in the XML
 * only when their matching ...Specified flag is true, so a caller that fills in a value must also
 * raise its flag. Array and string attributes are sent whenever they are non-null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// TypeName and Namespace bind this class to the schema type as_typ_hyp_eventQUERYTYPE in the
    /// write namespace, whatever the class is called.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_typ_hyp_eventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_typ_hyp_eventQUERYTYPE1 {
        
        /// <summary>
        /// This field has no serialization attribute, so it becomes a child element named lcinfo,
        /// omitted while null.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        /// <summary>
        /// Pairs with as_db_id. A value of 0 with this flag true is written as 0, while any value
        /// with the flag false writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        /// <summary>
        /// Each byte is written as two hex digits, so a 4-byte array becomes 8 characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
        /// <summary>
        /// Unlike the hexBinary site fields, this array is base64 encoded, which takes four
        /// characters for each started group of three bytes. A 4-byte array therefore becomes 8
        /// characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ast_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ast_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ast_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// Only 0 to 65535 fit here, and the flag below must be true for the value to be sent.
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
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        /// <summary>
        /// Sent as xs:dateTime, and the DateTime Kind decides whether a time-zone suffix is
        /// written.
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
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        /// <summary>
        /// Every numeric attribute above follows the same flag rule, including this last one. After
        /// deserializing, a false flag means the attribute was missing from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
    }
}
