/*
 * Maps the mim_5000_02 namespace documents for XmlSerializer: a mim_5000 root carries at most one
 * of query_enterprise_req or query_enterprise_ack. The req holds header and param. The ack adds
 * status and a repeated row element, and each row pairs an enterpriseTYPE with an
 * enterprise_typeTYPE. header, lcinfo, param, status and server have the same names as classes in
 * the 4016 model but are distinct types in their own C# and XML namespaces, so instances of one
 * set cannot stand in for the other. Optional value attributes again rely on ...Specified flags
 * set together with the value.
 */
namespace Mimosa.RegXML5000_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02", IsNullable=false)]
    public class mim_5000 {            
        /// <summary>
        /// The object's runtime type picks the element name on writing, and the element name picks
        /// the type on reading; an object of any other type makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_enterprise_req", typeof(query_enterprise_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_enterprise_ack", typeof(query_enterprise_ack))]
        public object Item;
    }
    
    /// <summary>
    /// Adds status and rows to the header and param parts. Each entry of row becomes its own
    /// sibling row element with no wrapper, and a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02", IsNullable=false)]
    public class query_enterprise_ack {            
        public header header;     
        public param param;
        public status status;
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Each include_ bool attribute is written only when its Specified partner is true, and reading
    /// a present attribute sets that partner.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02", IsNullable=false)]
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
    /// attr_name and value are written as two separate runs of sibling elements, so pairing depends
    /// only on matching index positions.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    public class lcinfo {
            
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
            
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Identified by ent_db_site plus ent_db_id, with ent_type_code always written; enterpriseTYPE
    /// repeats the same three attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    public class enterprise_typeTYPE {
            
        public lcinfo lcinfo;
            
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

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
    /// enterprise_id is the only attribute beyond enterprise_typeTYPE's set. It has no Specified
    /// flag, so an unset value is written as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    public class enterpriseTYPE {
            
        public lcinfo lcinfo;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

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
    /// One result entry. Either child may be null and is then omitted, so a row can carry only one
    /// of the two records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02", IsNullable=false)]
    public class row {
            
        public enterpriseTYPE enterprise;     
        public enterprise_typeTYPE enterprise_type;
    }

    /// <summary>
    /// success is always written, message_code and message_text only when non-null, and row_count
    /// only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02", IsNullable=false)]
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
    /// Both attributes are optional. Example: enterprise_id = 42 with enterprise_idSpecified =
    /// false writes no enterprise_id, and count_only likewise needs count_onlySpecified. Reading
    /// either attribute sets its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02", IsNullable=false)]
    public class param {
            
        public lcinfo lcinfo;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Carries only header and param, written in that order; a null part is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02", IsNullable=false)]
    public class query_enterprise_req {            
        public header header;     
        public param param;
    }
    
    /// <summary>
    /// Standalone root holding an lcinfo and a name attribute, which is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5000_02")]
    public class server {
            
        public lcinfo lcinfo;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
