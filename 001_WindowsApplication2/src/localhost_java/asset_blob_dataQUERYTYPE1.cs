/*
 * Maps one asset_blob_dataQUERYTYPE query record to XML through XmlSerializer. The lcinfo header
 * and any filterTYPE entries become child elements, and every other public field becomes an
 * attribute. Each uint, ushort or DateTime field has a bool partner ending in Specified, because
 * value types cannot be null. The serializer writes such an attribute only when its partner is
 * true, and sets the partner when it reads the attribute back. Null strings and byte arrays are
 * simply left out.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_blob_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class asset_blob_dataQUERYTYPE1 {
        
        /// <summary>
        /// With no XML attribute on it, this field becomes a child element named lcinfo, written
        /// before the filterTYPE elements because of declaration order. A null header writes no
        /// element.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Each array item is written as a sibling filterTYPE element with no wrapping element
        /// around them. A null or empty array writes none, and reading collects every filterTYPE
        /// element into the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <summary>
        /// This flag must be true for asset_id to be written. For example, asset_id = 5 with the
        /// flag false writes no asset_id attribute. After reading, a false flag with asset_id 0
        /// means the attribute was absent, not that it held 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// Written as hexBinary text, two hex digits per byte, so { 0x0A, 0xFF } becomes 0AFF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Written as base64Binary rather than hex, so { 1, 2, 3 } becomes AQID. The whole payload
        /// sits in one attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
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
    }
}
