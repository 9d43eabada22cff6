/*
 * Maps mim_5001_05 namespace documents for XmlSerializer: the mim_5001 root holds at most one of
 * query_site_ack or query_site_req, and the req carries a header and a param. site_typeTYPE is a
 * record with the identifier pair st_db_site/st_db_id, a type code, names, mobile_yn and the
 * optional last-update attributes. header and lcinfo follow the same rules as in the other message
 * models but are separate types in this namespace.
 */
namespace Mimosa.RegXML5001_05 {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5001_05", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5001_05")]
    public class mim_5001 {            
        /// <summary>
        /// The runtime type of Item picks the element name on writing, and the element name picks
        /// the type on reading; other types make serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_site_ack", typeof(query_site_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_site_req", typeof(query_site_req))]
        public object Item;
    }
    
    /// <summary>
    /// A null header or param is omitted, and the two are written in field order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5001_05", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5001_05")]
    public class query_site_req {            
        public header header;     
        public param param;
    }
    
    /// <summary>
    /// Each include_ flag is written only when its Specified partner is true, and reading the
    /// attribute sets that partner.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5001_05", IsNullable=false)]
    public class header {
            
        public lcinfo lcinfo;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// The two arrays are written as separate runs of sibling elements, so names and values line up
    /// only by index.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5001_05")]
    public class lcinfo {
            
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
            
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// st_db_site, st_db_id and st_type_code have no Specified flag, so they are written on every
    /// serialization, as 0 for the uints if unset; gmt_last_updated, last_upd_db_id and
    /// rstat_type_code are written only when their flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5001_05")]
    public class site_typeTYPE {
            
        public lcinfo lcinfo;
            
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN mobile_yn;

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

        /// <summary>
        /// ushort holds 0 to 65535, and it is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
