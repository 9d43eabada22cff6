#pragma warning disable 1591

namespace WindowsApplication2.localhost {
    
    
    /// <summary>
    /// TypeName maps the class to the schema type enterpriseQUERYTYPE, so the trailing 1 in the
    /// class name never appears in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="enterpriseQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class enterpriseQUERYTYPE1 {
        
        /// <summary>
        /// With no attribute this is written as a child element named lcinfo, and a null value
        /// writes no element.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// XmlElement on an array writes each item as a sibling filterTYPE element with no wrapping
        /// element, so a null or empty array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        /// <summary>
        /// XmlSerializer writes enterprise_id only when this is true, so a caller who sets the id
        /// must also set this flag or the attribute is dropped; on reading, it becomes true when
        /// the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, e.g. {0x0A, 0xFF} becomes "0AFF". As a
        /// reference type, a null array simply omits the attribute, so it needs no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ent_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ent_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// DateTime is a value type, so without this flag the attribute would not be written even
        /// when a time is set.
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

    /// <summary>
    /// Same layout as the enterprise query without enterprise_id and user_tag_ident, so those two
    /// values cannot be sent here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="enterprise_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class enterprise_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ent_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ent_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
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

    /// <summary>
    /// Maps to the schema type row_status_typeQUERYTYPE; its key attribute is rstat_type_cod, which
    /// is written under that exact name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="row_status_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class row_status_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_cod;
        
        /// <summary>
        /// Controls only rstat_type_cod; rstat_type_code below has its own flag, and both
        /// attributes are written when both flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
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

#pragma warning restore 1591
