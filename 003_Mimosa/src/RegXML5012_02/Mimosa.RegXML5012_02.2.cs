/*
 * Declares plain data classes that XmlSerializer maps to and from XML in the mim_5012_02
 * namespace. query_sg_children_with_blob_req wraps a header and a param filter. row groups one
 * segment and its type with repeated blob data, blob data type and blob content type elements.
 * status and server stand as separate roots. The classes hold no logic; the serialization
 * attributes alone decide element versus attribute, encoding and omission. A value-type attribute
 * paired with a bool ending in Specified is written only while that flag is true, and reading sets
 * the flag when the attribute is present.
 */
namespace Mimosa.RegXML5012_02 {
    
    /// <summary>
    /// Carries one segment record: lcinfo is its only child element and every other field is an XML
    /// attribute. The hexBinary byte arrays are written as two hex digits per byte, so {0x0A, 0xFF}
    /// becomes "0AFF", and a null array drops the attribute. segment_id, sg_db_id and sg_type_code
    /// have no Specified partner, so they are always written, and an unset one goes out as "0".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02")]
    public class segmentTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN segment_group_yn;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string long_description;
        
        /// <summary>
        /// Written only while gmt_last_updatedSpecified is true; assigning a time without setting
        /// the flag leaves the attribute out of the XML.
        /// </summary>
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
    /// Each segment_blob_data, blob_data_type and blob_content_type item is written as its own
    /// element directly inside row, with no wrapper element. Three blob data entries therefore
    /// appear as three sibling segment_blob_data elements, and a null array writes none. Child
    /// elements are written in field order, so segment comes first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02", IsNullable=false)]
    public class row {
        
        public segmentTYPE segment;
        
        public segment_typeTYPE segment_type;
        
        [System.Xml.Serialization.XmlElementAttribute("segment_blob_data")]
        public segment_blob_dataTYPE[] segment_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_data_type")]
        public blob_data_typeTYPE[] blob_data_type;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_content_type")]
        public blob_content_typeTYPE[] blob_content_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Every numeric filter here has its own Specified flag, so a caller sends only the criteria it
    /// sets. With segment_id = 7 and segment_idSpecified = true, segment_id="7" is written; if the
    /// flag is left false, nothing is written even though the field holds 7. The hexBinary site
    /// arrays need no flag because a null array is already omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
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
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// Because of its flag, an explicit count_only="false" is written only when
        /// count_onlySpecified is true; otherwise the attribute is absent and cannot be told apart
        /// from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Usable as a document root; header is written before param because XmlSerializer follows
    /// field order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02")]
    public class query_sg_children_with_blob_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Root element holding lcinfo and a name attribute that is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5012_02")]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
