/*
 * Defines the mim_3020_01 message set as XmlSerializer classes: mim_3020 is the envelope, whose
 * single Item holds either a query_as_ev_rec_req, a header plus a param naming an asset and an
 * event, or a query_as_ev_rec_ack that echoes header and param and adds status and any number of
 * row results. Each row bundles a sg_recommendation with sg_rec_remark entries and agent,
 * agent_type and priority_level_type records. The class names match those under
 * Mimosa.SampleXML3019_01 but sit in a separate C# namespace and a separate XML namespace, so a
 * serializer built for one set rejects root elements from the other.
 */
namespace Mimosa.SampleXML3020_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01", IsNullable=false)]
    public partial class mim_3020 {

        /// <summary>
        /// A choice between two element names: on writing, the runtime type of Item picks the
        /// element, so a query_as_ev_rec_ack instance is written as query_as_ev_rec_ack; on
        /// reading, the element name picks the type, so callers test Item's type before casting. A
        /// null Item writes an envelope with no child, and assigning any other type makes
        /// serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_ack", typeof(query_as_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_req", typeof(query_as_ev_rec_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01", IsNullable=false)]
    public partial class query_as_ev_rec_req {

        /// <summary>
        /// The request carries only header and param, in that order; unlike the ack it has no
        /// status or row elements.
        /// </summary>
        public header header;

        public param param;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01", IsNullable=false)]
    public partial class header {

        public lcinfo lcinfo;

        /// <summary>
        /// Left out of the XML when null; the four include_ options below are each optional through
        /// their own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Setting include_non_active_rows to false still writes include_non_active_rows="false" if
        /// its Specified flag is true, whereas a false flag omits the attribute entirely, so a
        /// reader can tell an explicit false from an absent option.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    public partial class lcinfo {

        /// <summary>
        /// lcinfo holds two independent string lists; since XmlSerializer writes fields in
        /// declaration order, every attr_name element comes before any value element, e.g. names
        /// {a, b} and values {1, 2} produce attr_name, attr_name, value, value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    public partial class priority_level_typeTYPE {

        /// <summary>
        /// Holds priority_lev_db_site, priority_lev_db_id, priority_lev_type_code and
        /// priority_scale as flagless attributes next to the string attributes user_tag_ident and
        /// name, followed by the optional gmt_last_updated, last_upd_db_id and rstat_type_code.
        /// </summary>
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;

        /// <summary>
        /// priority_scale is a signed int, unlike the unsigned ids around it, so negative values
        /// such as -1 round-trip.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    public partial class agent_typeTYPE {

        /// <summary>
        /// Same layout as agentTYPE minus org_agent_site and agent_id: agent_db_site, agent_db_id
        /// and agent_type_code have no flags, and the update-tracking attributes after name are
        /// optional.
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

        /// <summary>
        /// The byte[] last_upd_db_site is written whenever it is non-null, independently of
        /// last_upd_db_idSpecified, so the two halves of this pair can appear separately.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    public partial class agentTYPE {

        /// <summary>
        /// agentTYPE adds org_agent_site and agent_id to the attributes of agent_typeTYPE;
        /// agent_db_site, agent_db_id and agent_type_code carry the same names on both.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    public partial class sg_rec_remarkTYPE {

        /// <summary>
        /// Shares its first five attributes by name with sg_recommendationTYPE; ordering_seq and
        /// remark_text are the only ones it adds.
        /// </summary>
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
        /// ordering_seq is an always-written uint; XmlSerializer keeps array order, so
        /// sg_rec_remark entries come back in the order they appear in the XML, whatever their
        /// ordering_seq values.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    public partial class sg_recommendationTYPE {

        /// <summary>
        /// Every attribute after by_agent_id, except the two strings and the byte[] sites, is
        /// optional through its own Specified flag.
        /// </summary>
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
        /// An hour offset of -5 and a minute offset of 30 are written as loc_hr_delta="-5"
        /// loc_min_delta="30" only when both flags are true; with only loc_hr_deltaSpecified set,
        /// the minutes attribute is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01", IsNullable=false)]
    public partial class row {

        /// <summary>
        /// Child elements follow field order: sg_recommendation, the sg_rec_remark sequence, then
        /// agent, agent_type and priority_level_type; null members are skipped.
        /// </summary>
        public sg_recommendationTYPE sg_recommendation;

        /// <summary>
        /// Repeated directly inside row without a wrapper; three remarks produce three consecutive
        /// sg_rec_remark elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;

        public agentTYPE agent;

        public agent_typeTYPE agent_type;

        public priority_level_typeTYPE priority_level_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01", IsNullable=false)]
    public partial class status {

        /// <summary>
        /// success is always written, message_code and message_text whenever non-null, and
        /// row_count only under row_countSpecified.
        /// </summary>
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// row_count is a separate attribute; nothing in these classes derives it from the length
        /// of query_as_ev_rec_ack.row, so writers set it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01", IsNullable=false)]
    public partial class query_as_ev_rec_ack {

        /// <summary>
        /// The ack repeats header and param ahead of status, so elements go out as header, param,
        /// status, then the rows.
        /// </summary>
        public header header;

        public param param;

        public status status;

        /// <summary>
        /// Each result is a row element placed directly in the ack: an array of two rows writes two
        /// sibling row elements, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01", IsNullable=false)]
    public partial class param {

        /// <summary>
        /// Unlike the mim_3019_01 param, the target here is an asset given by asset_org_site and
        /// asset_id instead of a segment; the event selector attributes match and have no flags.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        /// <summary>
        /// Sent only when last_n_dataSpecified is true; likewise count_only=false with
        /// count_onlySpecified=true still goes out as count_only="false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3020_01", IsNullable=false)]
    public partial class server {

        /// <summary>
        /// Another XmlRoot type, so server can stand alone as a document holding an optional lcinfo
        /// child and a name attribute.
        /// </summary>
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
