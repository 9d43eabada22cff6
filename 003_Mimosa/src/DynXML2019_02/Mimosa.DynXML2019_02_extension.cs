/*
 * Maps the mim_2019_02 messages onto field-only classes for XmlSerializer. mim_2019 is the
 * envelope: its single Item holds either a create_sg_ev_rec_req or a create_sg_ev_rec_ack, picked
 * by element name. The request carries header, param, a recommendation, its remarks, agent, agent
 * type and priority level; the ack has all of these plus status and sg_rec_sg_event. Most types
 * nest an optional lcinfo child and keep their columns in attributes, where a companion Specified
 * flag decides whether an optional value-type attribute is written.
 */
namespace Mimosa.DynXML2019_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// Root envelope. XmlRoot lets XmlSerializer read or write it as a whole document, and
    /// IsNullable=false means a null instance is never written as an xsi:nil root.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02", IsNullable=false)]
    public class mim_2019 {
        
        /// <summary>
        /// Choice mapping: on read the element name decides which class Item receives, and on write
        /// Item's runtime type picks the element name. Assigning any other type, such as a header,
        /// makes serialization throw InvalidOperationException; a null Item writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_ev_rec_ack", typeof(create_sg_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_ev_rec_req", typeof(create_sg_ev_rec_req))]
        public object Item;
    }
    
    /// <summary>
    /// Fields without attributes become child elements written in declaration order, header first,
    /// and a null field is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02", IsNullable=false)]
    public class create_sg_ev_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        public sg_rec_sg_eventTYPE sg_rec_sg_event;
        
        public sg_recommendationTYPE sg_recommendation;
        
        /// <summary>
        /// XmlElement on an array flattens it: each remark is its own sg_rec_remark sibling with no
        /// wrapper, so three items give three consecutive sg_rec_remark elements. On read all such
        /// siblings are gathered into the array; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_level_typeTYPE priority_level_type;
    }

    /// <summary>
    /// session_id is a reference-type attribute and is omitted when null, while each of the four
    /// bool options depends on its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string session_id;
        
        /// <summary>
        /// Written only when include_non_active_rowsSpecified is true, and XmlSerializer sets that
        /// flag when it reads the attribute. Setting this field to true without the flag still
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_non_active_rows;
        
        /// <summary>
        /// Excluded from the XML itself. The field name plus the Specified suffix is what ties it
        /// to the field above, so renaming either one silently breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_non_active_rowsSpecified;
        
        /// <summary>
        /// Each include_ option has its own flag, so enabling several means setting each matching
        /// Specified field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// Name/value list kept as two parallel arrays. Fields serialize in order, so all attr_name
    /// elements are written before all value elements; for example, two pairs give attr_name,
    /// attr_name, value, value. Any pairing is by index, and nothing here keeps the two lengths
    /// equal.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    public class lcinfo {

        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Appears only in the ack. Its value-type columns from segment_id through gmt_event_start have
    /// no Specified flag and are always written, so an unset uint goes out as 0 and an unset
    /// DateTime as DateTime.MinValue.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    public class sg_rec_sg_eventTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so { 0x0A, 0xFF } becomes 0AFF; a null array
        /// omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ev_sg_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ev_db_id;
        
        /// <summary>
        /// If this or any other unflagged attribute is missing on read, XmlSerializer leaves the
        /// field at its default without raising an error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// Start of the optional trailing columns. gmt_last_updated, last_upd_db_id and
        /// rstat_type_code each carry a Specified flag, while last_upd_db_site needs none because a
        /// null array is already omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort limits the attribute to 0 through 65535; reading 70000 or a negative number makes
        /// deserialization fail with InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// success is always written, even when false, while message_code and message_text are omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;
        
        /// <summary>
        /// Sent only when row_countSpecified is true, so a caller filling row_count must also set
        /// the flag; row_count = 5 alone produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Attribute columns are the db site and id, type code, priority_scale, user_tag_ident and
    /// name, followed by the flagged trailing columns shared with the other row types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    public class priority_level_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_lev_type_code;
        
        /// <summary>
        /// A signed int, unlike the uint codes around it, so a negative scale such as -2 is
        /// accepted and written with its sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int priority_scale;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same attribute layout as priority_level_typeTYPE without priority_scale and with agent_
    /// names; attributes are written in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    public class agent_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Adds org_agent_site and agent_id ahead of the agent_typeTYPE columns. agent_id has no flag,
    /// so it is always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    public class agentTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Element type of the flattened sg_rec_remark arrays. It repeats the segment,
    /// gmt_recommendation and by_agent columns of sg_recommendationTYPE and adds ordering_seq and
    /// remark_text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    public class sg_rec_remarkTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;
        
        /// <summary>
        /// Always written. The XML keeps remarks in array order, and nothing here sorts them by
        /// this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string remark_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The five leading columns are always written, except when a site array is null. Most
    /// value-type attributes after them are optional and need their Specified flags set to be sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    public class sg_recommendationTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;
        
        /// <summary>
        /// A short, so negative offsets such as -5 are allowed; sent only when
        /// loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// A ushort, so unlike loc_hr_delta it cannot be negative; reading a value such as -30
        /// makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// This array has no flag, but priority_lev_db_id and priority_lev_type_code do. Sending a
        /// priority level here means filling the array and setting both flags; otherwise only the
        /// site appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool priority_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool priority_lev_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Every value-type attribute here lacks a Specified flag and is always written; for example,
    /// an unset ev_type_code goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ev_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_event_start;
    }

    /// <summary>
    /// Children are written in declaration order and matched by element name in this namespace on
    /// read, and a null section is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02", IsNullable=false)]
    public class create_sg_ev_rec_req {
        
        public header header;
        
        public param param;
        
        public sg_recommendationTYPE sg_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
    
    /// <summary>
    /// Can be read or written as its own root, with one optional lcinfo child and a name attribute
    /// that is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2019_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
    }
}
