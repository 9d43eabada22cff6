/*
 * Maps mim_3019_01 XML messages onto plain public-field classes that
 * System.Xml.Serialization.XmlSerializer reads and writes, with no logic of its own. A
 * query_sg_ev_rec_req pairs a header with a param that names a segment and an event by site/id
 * attributes, event type and start time. Results travel as row elements, each holding one
 * sg_recommendation, a repeated sg_rec_remark list and agent, agent_type and priority_level_type
 * records, while status reports success and an optional row_count. A value-type attribute paired
 * with an XmlIgnore ...Specified flag is optional: it is written only when the flag is true, and
 * reading sets the flag only when the attribute is present.
 */
namespace Mimosa.SampleXML3019_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01")]
    public partial class agentTYPE {

        /// <summary>
        /// Written as a child lcinfo element rather than an attribute; when null it is left out,
        /// and it stays null after reading XML without one.
        /// </summary>
        public lcinfo lcinfo;

        /// <summary>
        /// DataType hexBinary writes the bytes as hex digits, so new byte[] { 0x0A, 0xFF } becomes
        /// "0AFF"; a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        /// <summary>
        /// A plain uint attribute without a Specified partner is always written, so an unset
        /// agent_id goes out as 0; values outside 0..4294967295 make deserialization fail.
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

        /// <summary>
        /// Sent only while gmt_last_updatedSpecified is true; after reading, a false flag means the
        /// attribute was absent and this field still holds DateTime's default value.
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

        /// <summary>
        /// ushort bounds rstat_type_code to 0..65535, and its flag must be set for the code to
        /// reach the XML, even when the value is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01")]
    public partial class sg_rec_remarkTYPE {

        /// <summary>
        /// Carries the same segment_site, segment_id, gmt_recommendation, by_agent_site and
        /// by_agent_id attributes as sg_recommendationTYPE, plus ordering_seq and remark_text; none
        /// of these seven has a Specified flag, so each value-type one among them is always
        /// written.
        /// </summary>
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        /// <summary>
        /// With no Specified flag, gmt_recommendation is written even if never assigned, as an
        /// xs:dateTime string of DateTime's default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        /// <summary>
        /// A null remark_text omits the attribute instead of writing an empty one.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01")]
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
        /// loc_hr_delta is a signed short while loc_min_delta is an unsigned ushort, so -5 reads
        /// fine here but -30 in loc_min_delta fails to deserialize; each is sent only when its own
        /// Specified flag is true.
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
        /// The priority reference spans three attributes with separate presence rules: the byte[]
        /// site is written whenever it is non-null, while the id and the type code each need their
        /// own Specified flag, so setting one flag does not bring the others along.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01", IsNullable=false)]
    public partial class row {

        /// <summary>
        /// Child elements are written in field order: this recommendation first, then the
        /// sg_rec_remark sequence, agent, agent_type and priority_level_type; any null member is
        /// omitted.
        /// </summary>
        public sg_recommendationTYPE sg_recommendation;

        /// <summary>
        /// No wrapper element is used: an array of two remarks writes two sibling sg_rec_remark
        /// elements directly inside row, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;

        public agentTYPE agent;

        public agent_typeTYPE agent_type;

        public priority_level_typeTYPE priority_level_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01", IsNullable=false)]
    public partial class status {

        public lcinfo lcinfo;

        /// <summary>
        /// success has no Specified flag, so it is always written and reads as false when the
        /// attribute is absent; only row_count is optional.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01", IsNullable=false)]
    public partial class param {

        /// <summary>
        /// The segment and event selector attributes have no flags and are always sent, unset value
        /// types as 0 or their default; last_n_data and count_only reach the XML only when their
        /// Specified flags are true.
        /// </summary>
        public lcinfo lcinfo;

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01", IsNullable=false)]
    public partial class query_sg_ev_rec_req {

        /// <summary>
        /// XmlSerializer writes header before param, following field order.
        /// </summary>
        public header header;

        public param param;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3019_01", IsNullable=false)]
    public partial class server {

        /// <summary>
        /// XmlRoot lets server also be serialized on its own as a root document in the mim_3019_01
        /// namespace.
        /// </summary>
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
