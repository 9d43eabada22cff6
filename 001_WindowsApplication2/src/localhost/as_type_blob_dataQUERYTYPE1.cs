/*
 * Carries one as_type_blob_data query record that XmlSerializer turns into XML and back. lcinfo
 * and the filterTYPE entries become child elements, and every other serialized field becomes an
 * attribute. Each uint, ushort or DateTime attribute has a paired XmlIgnore bool ending in
 * Specified; the serializer checks that flag before writing the value and sets it to true when it
 * reads one. Byte arrays and strings have no flag and are simply left out when null.
 */
namespace WindowsApplication2.localhost {
    
    
    /// <summary>
    /// The XML type name lacks the class's trailing 1, so renaming the class leaves the XML
    /// unchanged, while editing TypeName or Namespace changes what is sent and accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_type_blob_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_type_blob_dataQUERYTYPE1 {
        
        /// <summary>
        /// This field has no attribute, so it is written as a child element named lcinfo; it comes
        /// ahead of the filterTYPE elements because the serializer follows field order.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so bytes 0x0A and 0xFF become 0AFF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        /// <summary>
        /// With db_id = 5 and this flag false, no db_id attribute is sent at all; set the flag to
        /// true and db_id="5" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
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
