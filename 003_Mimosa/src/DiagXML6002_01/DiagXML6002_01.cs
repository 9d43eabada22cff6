/*
 * Defines the XmlSerializer mapping for an asset health query. query_as_health_req pairs a header
 * with a param filter; row groups one asset_healthTYPE with its agent, agent_type,
 * health_level_type, change_patt_type and data_qual_type entries; status holds a success flag,
 * message fields and an optional row count. Plain fields become XML attributes, while object and
 * array fields become child elements written in declaration order. A value-type attribute paired
 * with an XmlIgnore bool ending in Specified is written only when that flag is true, and reading
 * sets the flag when the attribute is present. Value-type attributes without such a flag are
 * always written, even at their default.
 */
namespace Mimosa.DiagXML6002_01 {
    using System.Xml.Serialization;
    /// <summary>
    /// Has no XmlRoot, so it is read and written only as a nested element, such as
    /// row.asset_health. lcinfo is its only child element, and every other field is an attribute of
    /// this same element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01")]
    public class asset_healthTYPE {
        
        public lcinfo lcinfo;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so a 3-byte array becomes a 6-character
        /// attribute value. A null array writes no attribute, and text that is not valid hex makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        /// <summary>
        /// There is no asset_idSpecified flag, so this attribute is written on every serialization,
        /// as "0" if never assigned. On reading, a value outside 0 to 4294967295 cannot be parsed
        /// into uint and fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        /// <summary>
        /// Also unflagged, so an unassigned field is written as DateTime.MinValue in xs:dateTime
        /// form. Whether a zone suffix appears follows the value's DateTimeKind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// <summary>
        /// Signed 16-bit, while loc_min_delta is ushort, so only the hour part can hold a negative
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        /// <summary>
        /// Must be set together with loc_hr_delta. With loc_hr_delta = -5 and this flag false, no
        /// loc_hr_delta attribute is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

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
        /// Unlike health_lev_type_code just above, this double is sent only when
        /// health_scale_preciseSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double health_scale_precise;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_scale_preciseSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double likelihood_prob;

        /// <summary>
        /// Reading likelihood_prob="0.5" sets likelihood_prob to 0.5 and this flag to true. A
        /// document without the attribute leaves the field at 0 and the flag false, which is the
        /// only way to tell an absent value from an explicit zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;

        /// <summary>
        /// Optional, unlike gmt_assessment: with the flag false, a stored timestamp is dropped on
        /// output.
        /// </summary>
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

        /// <summary>
        /// Arrays and strings need no Specified flag because null alone omits the attribute. This
        /// site can therefore be present or absent independently of ch_patt_db_id, which depends on
        /// its own flag.
        /// </summary>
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
        /// ushort holds 0 to 65535. After reading an element without this attribute, the field
        /// stays 0 and the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Child elements are written in declaration order: asset_health, then each agent, agent_type
    /// and health_level_type item, then change_patt_type and data_qual_type. The XmlElement names
    /// on the arrays make items repeated siblings with no wrapper, so two agents produce two
    /// consecutive agent elements. A null field or array writes nothing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01", IsNullable=false)]
    public class row {
        
        public asset_healthTYPE asset_health;
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("health_level_type")]
        public health_level_typeTYPE[] health_level_type;
        
        public change_patt_typeTYPE change_patt_type;
        
        public data_qual_typeTYPE data_qual_type;
    }
    
    /// <summary>
    /// success has no flag, so false is written explicitly. row_count appears only when
    /// row_countSpecified is true, which lets a count of 0 be either sent or left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01", IsNullable=false)]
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
    /// asset_org_site and asset_id carry no flag and are always written. Every other value-type
    /// filter here is sent only when its Specified flag is true; for example, last_n_data = 10 with
    /// last_n_dataSpecified false sends no last_n_data attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        /// <summary>
        /// Unlike by_agent_site in asset_healthTYPE, this is a uint attribute, not hexBinary bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_site_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_site_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// The lower and upper assessment bounds have separate flags, so either end of the range
        /// can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_assessment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_assessmentSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_assessment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_assessmentSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        /// <summary>
        /// To send count_only="false" explicitly, count_onlySpecified must be true. With the flag
        /// false, the attribute is left out whatever count_only holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Serialized as a header element followed by a param element. A null field is left out rather
    /// than written as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01", IsNullable=false)]
    public class query_as_health_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// An lcinfo child plus a name attribute, which is written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6002_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
