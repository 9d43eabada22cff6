/*
 * XmlSerializer-mapped classes for a second message namespace. mim_4007 wraps either a request or
 * an acknowledgement, and the acknowledgement returns header, param, status and a flat list of row
 * elements. header carries a session id and include switches; lcinfo holds two parallel string
 * lists; agent_typeTYPE is a record using the same Specified-flag pattern for optional attributes.
 */
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03", IsNullable=false)]
    public class mim_4007 {
        
        /// <summary>
        /// Choice element: on write, the runtime type of Item picks the element name; on read, the
        /// element name picks the type to create. Assigning any other type makes serialization
        /// throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_mevent_blob_data_and_alarm_req", typeof(query_mevent_blob_data_and_alarm_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_mevent_blob_data_and_alarm_ack", typeof(query_mevent_blob_data_and_alarm_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03", IsNullable=false)]
    public class query_mevent_blob_data_and_alarm_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// XmlElement on the array drops the wrapping element, so each entry becomes a sibling row
        /// element after status. A null or empty array writes no row elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include_* switch is sent only when its Specified partner is true, so a false flag
        /// leaves the receiver with no value for that switch.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class lcinfo {
        
        /// <summary>
        /// Both arrays serialize flat, all attr_name elements first and then all value elements.
        /// Any pairing of a name with a value is by index, and this class doesn't enforce it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class agent_typeTYPE {
        
        /// <summary>
        /// Only child element of an agent type; every other field is an attribute, with agent_db_id
        /// and agent_type_code always written.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;
        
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
