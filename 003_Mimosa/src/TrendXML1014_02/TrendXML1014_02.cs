/*
 * Maps one message format to and from XML through XmlSerializer, under a namespace of its own. A
 * mim_1014 wrapper holds either a query_as_ev_rec_req, made of header and param elements, or a
 * query_as_ev_rec_ack, which holds header and param plus a status element and any number of row
 * elements. Each row bundles an as_recommendationTYPE record with its remarks and the agent,
 * agent-type and priority-level records beside it. Fields without an XML attribute become child
 * elements in declaration order, and value-type attributes with an XxxSpecified flag are written
 * only when the flag is true. Because the namespace differs, XML written by same-named classes in
 * other namespaces will not read into these.
 */
namespace Mimosa.TrendXML1014_02 {
    /// <summary>
    /// Root element named mim_1014; whether it holds a query_as_ev_rec_req or a query_as_ev_rec_ack
    /// is known only from the runtime type of Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    [System.Xml.Serialization.XmlRootAttribute("mim_1014", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02", IsNullable=false)]
    public class mim_1014 {
        
        /// <summary>
        /// On write, the runtime type of Item picks the element name, and any type other than these
        /// two makes Serialize throw InvalidOperationException; on read, the element name decides
        /// which type is created, so callers test Item with is or as.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_ack", typeof(query_as_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_req", typeof(query_as_ev_rec_req))]
        public object Item;
    }
    
    /// <summary>
    /// Also a root type of its own, so it can be serialized bare or nested in mim_1014.Item; header
    /// is written before param.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_ev_rec_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02", IsNullable=false)]
    public class query_as_ev_rec_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Carries session_id and four include flags; each flag is a bool with its own Specified
    /// companion, so a flag left unspecified sends nothing rather than false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Setting this to true alone writes nothing; include_non_active_rowsSpecified must also be
        /// true for the attribute to appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        /// <summary>
        /// On read this becomes true only when include_CRIS_ref_data_rows was present, which lets
        /// callers tell an explicit false from an absent attribute.
        /// </summary>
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
    /// Two independent string lists rather than a list of pairs: on write all attr_name elements
    /// come first and then all value elements, and nothing here keeps the two arrays the same
    /// length or ties an entry in one to the entry at the same index in the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    public class lcinfo {
        
        /// <summary>
        /// Each entry becomes a separate attr_name element directly under lcinfo, with no wrapping
        /// list; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Same shape as the like-named class in Mimosa.TrendXML1013_01 but a separate type here; it is
    /// written as the row.priority_level_type child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    public class priority_level_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        /// <summary>
        /// Signed, so negative values round-trip; it has no Specified companion and is always
        /// written, as 0 when unset.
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
        
        /// <summary>
        /// Written only when rstat_type_codeSpecified is true; on read, a value outside 0 to 65535
        /// fails rather than wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The same layout as priority_level_typeTYPE without priority_scale, with agent-named site, id
    /// and type-code attributes in place of the priority_lev ones.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    public class agent_typeTYPE {
        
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
        
        /// <summary>
        /// Written only while gmt_last_updatedSpecified is true; a Utc value is written with a
        /// trailing Z and a Local one with the machine's UTC offset.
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
    /// The row.agent child: org_agent_site and agent_id come first, then the same attributes
    /// agent_typeTYPE has.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    public class agentTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary uses two hex digits per byte, so {0x01, 0x2C} becomes "012C"; a null array
        /// omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        /// <summary>
        /// Always written, as "0" if never set, since it has no Specified flag; an absent attribute
        /// reads back as 0 too.
        /// </summary>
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
    
    /// <summary>
    /// Its first five attributes share names and types with the first five of
    /// as_recommendationTYPE; these classes do not check that they match the as_recommendation in
    /// the same row.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    public class as_rec_remarkTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// Always written; the order of as_rec_remark elements in the row is document order, not
        /// sorted by this value.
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
    
    /// <summary>
    /// The row.as_recommendation child; beyond the attributes its remarks share, it adds
    /// loc_hr_delta, loc_min_delta and a priority-level site, id and type code, each of them
    /// optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    public class as_recommendationTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// Signed 16-bit; its Specified flag is separate from loc_min_deltaSpecified, so either
        /// delta can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// Unsigned, so incoming XML with a negative value such as -30 here fails to deserialize
        /// even though loc_hr_delta accepts negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// Omitted only when null, independently of priority_lev_db_idSpecified, so the site and id
        /// can be sent one without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        /// <summary>
        /// A real code of 0 is sent only with priority_lev_type_codeSpecified set; otherwise the
        /// attribute is left out.
        /// </summary>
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
    
    /// <summary>
    /// Root-capable element named row; its children are written in declaration order
    /// (as_recommendation, the remarks, agent, agent_type, priority_level_type), each omitted while
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02", IsNullable=false)]
    public class row {
        
        public as_recommendationTYPE as_recommendation;
        
        /// <summary>
        /// Each remark is written as its own as_rec_remark sibling directly under row, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
    
    /// <summary>
    /// success is always written, so an untouched instance sends success="false", while
    /// message_code and message_text drop out while null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Sent only when row_countSpecified is true; nothing here ties it to the length of
        /// query_as_ev_rec_ack.row.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// header, param and status are single children written in that order, followed by each row.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_ev_rec_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02", IsNullable=false)]
    public class query_as_ev_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows are written as repeated row elements straight under query_as_ev_rec_ack; a null
        /// array writes no rows and leaves the other children unaffected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// The site, id, event_type_code and gmt_event_start attributes are always written (byte arrays
    /// only when non-null); last_n_data and count_only appear only with their Specified flags set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// No Specified flag, so an unset value goes out as DateTime.MinValue rather than being
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Root-capable element named server, holding only lcinfo and a name attribute that is left out
    /// while null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1014_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
