/*
 * Defines the message set for a query that returns recommendation rows tied to one segment event.
 * The query_sg_ev_rec_req request sends a header plus a param whose attributes name the segment
 * and event, with optional last_n_data and count_only attributes. The query_sg_ev_rec_ack reply
 * repeats header and param, adds a status, and carries any number of row elements. Each row groups
 * one sg_recommendation with its remark records and agent, agent type and priority level records.
 * mim_4013 wraps either message as its Item, chosen by element name.
 */
namespace Mimosa.BlobXML4013_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01", IsNullable=false)]
    public partial class mim_4013 {
        
        /// <summary>
        /// The element name selects the class on reading, and Item's runtime type selects the
        /// element name on writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_ev_rec_req", typeof(query_sg_ev_rec_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_ev_rec_ack", typeof(query_sg_ev_rec_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01", IsNullable=false)]
    public partial class query_sg_ev_rec_ack {
        
        /// <summary>
        /// The child elements follow declaration order: header, param, status, then the rows.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows are repeated row elements directly under the acknowledgement with no wrapper
        /// element. Array order is document order, and a null array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01", IsNullable=false)]
    public partial class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// If this flag is false, include_non_active_rows is not written. After reading, it reports
        /// whether the attribute was present.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    public partial class lcinfo {
        
        /// <summary>
        /// The names and values are read as two independent element lists. Their pairing and equal
        /// length are not enforced by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    public partial class priority_level_typeTYPE {
        
        /// <summary>
        /// The three key attributes have no Specified flags: both numbers are always written, and
        /// the site is written whenever its bytes are non-null.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        /// <summary>
        /// priority_scale is a signed int that is always emitted, so 0 cannot be told apart from an
        /// unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority_scale;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    public partial class agent_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// agent_typeTYPE follows the same pattern as the priority type: an always-written db id
        /// and type code, a hex site, and optional last-update attributes.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    public partial class agentTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// agentTYPE carries two site and id pairs, org_agent_site with agent_id and agent_db_site
        /// with agent_db_id. Each pair is written as separate attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    public partial class sg_rec_remarkTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// A remark carries segment_site, segment_id, gmt_recommendation, by_agent_site and
        /// by_agent_id, the same attributes found on sg_recommendationTYPE. A remark can therefore
        /// be matched to its recommendation by comparing them. Nothing in these classes performs or
        /// checks that match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// XmlSerializer writes a DateTime with its Kind. A Utc value gets a Z suffix, a Local one
        /// gets the machine's offset, and an Unspecified one gets neither. Equal clock times can
        /// thus be written differently depending on how they were created.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// ordering_seq has no Specified flag, so it is always written. Remarks inside a row are
        /// kept in array order regardless of this number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    public partial class sg_recommendationTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// The local offset is optional here through its own flag. The hour part is signed, while
        /// the minute part is unsigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// In a recommendation, the priority reference is optional. The site is dropped when null,
        /// and the id and type code are dropped when their flags are false. The same three
        /// attributes on priority_level_typeTYPE have no Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01", IsNullable=false)]
    public partial class row {
        
        /// <summary>
        /// sg_recommendation, agent, agent_type and priority_level_type are single child elements,
        /// each left out when null. sg_rec_remark is the only repeated one.
        /// </summary>
        public sg_recommendationTYPE sg_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01", IsNullable=false)]
    public partial class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Whether the count is sent depends on row_countSpecified below, not on the value being
        /// non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01", IsNullable=false)]
    public partial class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// The segment and event keys from here down to gmt_event_start carry no Specified flags.
        /// Every request therefore sends them, even when unset, apart from a null site, which is
        /// dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// A request built without setting this field sends DateTime.MinValue as the start time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// last_n_data is sent only when last_n_dataSpecified is true. Setting it to 5 without the
        /// flag leaves the attribute out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// count_only also needs its Specified partner. Without it, the attribute is absent instead
        /// of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01", IsNullable=false)]
    public partial class query_sg_ev_rec_req {
        
        /// <summary>
        /// The request holds only header and param, in that order. It has no status and no rows.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4013_01", IsNullable=false)]
    public partial class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
