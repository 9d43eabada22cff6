/*
 * Maps the mim_3014_01 messages for XmlSerializer, with the mim_3014 root wrapping exactly one
 * message: a create_test_results_req or a create_test_results_ack. The ack carries header, param
 * and status elements, and lcinfo holds repeated attr_name and value elements.
 * test_result_ctypeTYPE follows the same key, tag, name and last-update attribute pattern as the
 * mim_3013_01 record types, with XmlIgnore'd Specified flags deciding whether optional value
 * attributes are written.
 */
namespace Mimosa.SampleXML3014_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01", IsNullable=false)]
    public partial class mim_3014 {
        
        /// <summary>
        /// The element name follows the runtime type, so a create_test_results_ack instance is
        /// written as create_test_results_ack, and any type other than the two listed makes
        /// serialization fail; after reading, callers type-check Item to learn which message
        /// arrived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_test_results_req", typeof(create_test_results_req))]
        [System.Xml.Serialization.XmlElementAttribute("create_test_results_ack", typeof(create_test_results_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01", IsNullable=false)]
    public partial class create_test_results_ack {
        
        /// <summary>
        /// Written in the order header, param, status; a null member is skipped.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01", IsNullable=false)]
    public partial class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Written only when include_non_active_rowsSpecified is true; if the attribute is absent
        /// on read, both stay false, so only the flag distinguishes an explicit false from a
        /// missing value.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01")]
    public partial class lcinfo {
        
        /// <summary>
        /// Each array is written as repeated sibling elements, all attr_name elements before all
        /// value elements; nothing here keeps the two lengths equal, so index pairing is the
        /// caller's concern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01", IsNullable=false)]
    public partial class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// A bool with no Specified flag, so every status writes success, false by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Optional through row_countSpecified; a read without the attribute leaves the count at 0
        /// and the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3014_01")]
    public partial class test_result_ctypeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary, so each byte becomes two hex digits, and a null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_chr_type_code;
        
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
}
