/*
 * Maps the XML documents of the mim_4016_02 namespace onto plain public-field classes that
 * System.Xml.Serialization.XmlSerializer reads and writes; none of these classes runs any logic of
 * its own. A mim_4016 root holds at most one message, either create_as_ev_rec_req or
 * create_as_ev_rec_ack. Each message is a flat sequence of child elements built from the other
 * types: header, param, as_recommendation, repeated as_rec_remark, agent, agent_type and
 * priority_level_type. The ack also carries status and as_rec_as_event. Every record type stores
 * its data as XML attributes and may carry an lcinfo child element. Optional value-type attributes
 * are paired with an XmlIgnore'd ...Specified flag, which the serializer checks when writing and
 * sets when reading, so a caller must set the value and its flag together.
 */
namespace Mimosa.BlobXML4016_02 {
    /// <summary>
    /// Root envelope: a serializer for this type reads or writes one mim_4016 element, and that
    /// element's single child decides which message is present.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    public class mim_4016 {            
        /// <summary>
        /// The two XmlElement attributes make Item a choice. On writing, the object's runtime type
        /// picks the element name, so a create_as_ev_rec_ack instance becomes a
        /// create_as_ev_rec_ack element. On reading, the element name picks the type to build. An
        /// object of any other type makes serialization throw, and a null Item writes an empty
        /// mim_4016 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_ack", typeof(create_as_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_req", typeof(create_as_ev_rec_req))]
        public object Item;
    }

    /// <summary>
    /// Carries the same parts as create_as_ev_rec_req plus status and as_rec_as_event. Child
    /// elements follow field declaration order, so reordering fields changes the document layout,
    /// and any field left null is simply omitted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    public class create_as_ev_rec_ack {            
        public header header;     
        public param param;
        public status status;
        public as_rec_as_eventTYPE as_rec_as_event;
        public as_recommendationTYPE as_recommendation;
        /// <summary>
        /// With no wrapper element, each array entry is written as its own sibling as_rec_remark
        /// element directly inside the message, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        public agentTYPE agent;
        public agent_typeTYPE agent_type;
        public priority_level_typeTYPE priority_level_type;
    }
    
    /// <summary>
    /// Shared first child of both messages. The four include_ flags are bool attributes, each
    /// written only when its ...Specified partner is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02", IsNullable=false)]
    public class header {
            
        public lcinfo lcinfo;
            
        /// <summary>
        /// A null session_id leaves the attribute out entirely, while an empty string writes it
        /// with no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// Example: setting include_non_active_rows = true while this flag is false writes no
        /// attribute at all. Reading a header with include_non_active_rows="false" sets this flag
        /// to true, so a caller can tell an explicit false from an absent attribute.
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

    /// <summary>
    /// Name/value list carried by every record type. Both arrays are written as repeated sibling
    /// elements, all attr_name elements first and then all value elements, so any pairing rests on
    /// matching index positions, which this class does not check.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    public class lcinfo {
            
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
            
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Appears only in create_as_ev_rec_ack. Identifiers come as pairs of a hexBinary byte array
    /// and a uint, such as asset_org_site with asset_id and ev_db_site with ev_db_id. Only the last
    /// three value-type attributes are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    public class as_rec_as_eventTYPE {
            
        public lcinfo lcinfo;
            
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so { 0x0A, 0xFF } becomes "0AFF"; a null
        /// array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        /// <summary>
        /// Because asset_id has no Specified partner, it is always written, as 0 if never set. Text
        /// that is negative or above 4294967295 cannot parse as uint and makes deserialization
        /// fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        /// <summary>
        /// Always written in xs:dateTime form; an unset field goes out as DateTime.MinValue, and
        /// the value's Kind decides whether a Z or an offset is appended.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_as_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_as_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// The trailing optional attributes follow one pattern: gmt_last_updated, last_upd_db_id
        /// and rstat_type_code are written only when their flags are true. last_upd_db_site, being
        /// a reference, is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// ushort holds 0 to 65535, so a larger number in the XML makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Used only by the ack. success is always written, message_code and message_text only when
    /// non-null, and row_count only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02", IsNullable=false)]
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
    /// Laid out like agent_typeTYPE, with priority_lev_db_site/priority_lev_db_id as its identifier
    /// pair plus a priority_scale. The code and scale have no Specified flag and are always
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    public class priority_level_typeTYPE {
            
        public lcinfo lcinfo;
            
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;

        /// <summary>
        /// A signed int, so unlike the uint codes it round-trips negative values.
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
    
    /// <summary>
    /// Has the attributes of agentTYPE minus org_agent_site and agent_id; only gmt_last_updated,
    /// last_upd_db_id and rstat_type_code are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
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
    /// Holds the org_agent_site/agent_id and agent_db_site/agent_db_id pairs plus agent_type_code.
    /// The same agent_db_site, agent_db_id and agent_type_code also appear on agent_typeTYPE, but
    /// nothing here keeps the two objects consistent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    public class agentTYPE {
            
        public lcinfo lcinfo;
            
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
    
    /// <summary>
    /// Its asset_org_site through by_agent_id attributes match the first five attributes of
    /// as_recommendationTYPE; the serializer does not check that they agree.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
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
        /// A plain attribute: the order of the as_rec_remark array fixes the element order in the
        /// XML, and nothing sorts entries by this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        /// <summary>
        /// A null remark_text omits the attribute, and characters such as &lt; or &amp; are escaped
        /// on writing.
        /// </summary>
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
    /// Present in both messages. After the leading attributes it shares with the remark entries, it
    /// adds optional loc_hr_delta and loc_min_delta, a priority_lev reference and the usual name,
    /// user_tag_ident and last-update attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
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
        /// A signed short, from -32768 to 32767. Example: loc_hr_delta = -5 with
        /// loc_hr_deltaSpecified = true writes loc_hr_delta="-5", but with the flag false nothing
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// An unsigned ushort, so "-30" in the XML fails to parse here even though loc_hr_delta
        /// accepts negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// Has no flag, so it is omitted only when null. priority_lev_db_id and
        /// priority_lev_type_code beside it are written only when their Specified flags are set.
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

    /// <summary>
    /// Shared by both messages. No attribute here has a Specified flag, so asset_id, ev_db_id,
    /// ev_type_code and gmt_event_start are always written, as 0 or DateTime.MinValue if unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02", IsNullable=false)]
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
        public uint ev_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
    }
    
    /// <summary>
    /// Same parts as create_as_ev_rec_ack without status and as_rec_as_event, sharing every other
    /// part type with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    public class create_as_ev_rec_req {            
        public header header;     
        public param param;
        public as_recommendationTYPE as_recommendation;
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        public agentTYPE agent;
        public agent_typeTYPE agent_type;
        public priority_level_typeTYPE priority_level_type;
    }
    
    /// <summary>
    /// Holds only an lcinfo and a name attribute, which is left out when null; its own XmlRoot lets
    /// it be serialized as a top-level server element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4016_02", IsNullable=false)]
    public class server {
            
        public lcinfo lcinfo;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
