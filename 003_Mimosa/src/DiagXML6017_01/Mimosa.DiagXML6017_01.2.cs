/*
 * Declares the XML-serializable records for namespace mim_6017_01. They are a health assessment
 * keyed by segment, a row that bundles that assessment with related agent, agent-type,
 * health-level, change-pattern and data-quality records, and the status, param, request and server
 * pieces of a query message. All members are public fields whose System.Xml.Serialization
 * attributes tell XmlSerializer what becomes an element, what becomes an attribute, and how byte
 * arrays are encoded. A value-type field paired with a bool field of the same name plus
 * "Specified" is written only when that flag is true, and reading sets the flag when the attribute
 * is present.
 */
namespace Mimosa.DiagXML6017_01 {
    using System.Xml.Serialization;

    /// <summary>
    /// One health assessment of a segment. Every scalar is an XML attribute, and lcinfo is the only
    /// child element. Fields without a Specified partner (segment_id, gmt_assessment, by_agent_id,
    /// health_lev_db_id, health_lev_type_code) are always written, even when left at their
    /// defaults.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    public class segment_healthTYPE {
        
        /// <summary>
        /// Written as a child element only when non-null. A null lcinfo leaves no trace in the
        /// output.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// DataType "hexBinary" writes the bytes as hex digits, so { 0x0A, 0xFF } becomes "0AFF". A
        /// null array omits the attribute entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// Has no Specified flag, so an unset value is still written as DateTime.MinValue rather
        /// than left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// Omitted on write while loc_hr_deltaSpecified is false. For example, setting -5 without
        /// also setting the flag produces no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// Declared unsigned while the hour delta is signed, so a negative value in incoming XML
        /// makes reading fail for this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] health_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_type_code;
        
        /// <summary>
        /// Both doubles are optional through their Specified flags. Nothing in this class limits
        /// their range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double health_scale_precise;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_scale_preciseSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short cr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short aud_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;
        
        /// <summary>
        /// Both strings are written only when non-null. An empty string still produces an attribute
        /// with an empty value.
        /// </summary>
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
    /// One result row from a mim_6017_01 query. Its segment_health sits beside lists of related
    /// records, and it is a separate CLR type from the row in Mimosa.DiagXML6018_01 because its XML
    /// namespace differs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01", IsNullable=false)]
    public class row {
        
        public segment_healthTYPE segment_health;
        
        /// <summary>
        /// Because the XmlElement attribute is placed on an array, each entry is written as its own
        /// sibling "agent" element with no wrapper. A null array and an empty array both produce no
        /// "agent" elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("health_level_type")]
        public health_level_typeTYPE[] health_level_type;
        
        /// <summary>
        /// A single optional child, unlike the three arrays above, so at most one change_patt_type
        /// element is written per row.
        /// </summary>
        public change_patt_typeTYPE change_patt_type;
        
        public data_qual_typeTYPE data_qual_type;
    }

    /// <summary>
    /// Outcome part of a response. success has no Specified flag and is always written, so an
    /// untouched instance reports success="false".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Written only when row_countSpecified is true. Nothing in this file ties it to how many
        /// rows a response actually carries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Query parameters. The site bytes are omitted when null, both ids are always written, and
    /// last_n_data and count_only appear only when their flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        /// <summary>
        /// If last_n_data is given a value such as 10 while last_n_dataSpecified is left false, the
        /// attribute is dropped and the value never reaches the XML.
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

    /// <summary>
    /// Request message that pairs a header with a param. Each is written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01", IsNullable=false)]
    public class query_sg_prop_ev_health_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Root-capable element that carries a server name and optional lcinfo. A null name leaves the
    /// attribute out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
