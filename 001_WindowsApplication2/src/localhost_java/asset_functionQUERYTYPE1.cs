/*
 * Maps one asset_functionQUERYTYPE query record to XML through XmlSerializer. The lcinfo header
 * and repeated filterTYPE entries are child elements, and the remaining fields are attributes.
 * Every value-type attribute is written or read only together with its bool Specified partner, so
 * zero and absent stay distinguishable. Byte arrays go out as hex text, and a null string or array
 * writes no attribute.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_functionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class asset_functionQUERYTYPE1 {
        
        /// <summary>
        /// Without an attribute marker this field becomes an lcinfo child element, written ahead of
        /// the filterTYPE elements. A null header writes nothing.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Items become sibling filterTYPE elements with no container element. A null or empty
        /// array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// Written as hexBinary, so { 0x01, 0x2C } appears as 012C.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// Being a ushort, this only holds 0 to 65535, and negative offsets cannot be stored. It is
        /// written only when cr_loc_hr_deltaSpecified is true.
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
        /// Written in xs:dateTime form, and the DateTime's Kind decides whether a zone suffix is
        /// added. It stays unwritten unless gmt_createdSpecified is true.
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
        /// As a reference type, this string needs no Specified flag. Null omits the attribute,
        /// while an empty string writes an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id;
    }
}
