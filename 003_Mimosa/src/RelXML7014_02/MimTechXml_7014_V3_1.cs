/*
 * Declares XmlSerializer data classes for the mim_7014_02 namespace. A request pairs a header with
 * a param element carrying query filters, a row groups one model_hyp_event record with its event
 * type, severity level, agent and agent type records, and status reports the outcome with an
 * optional row count. Value-type fields paired with an XmlIgnore bool named ...Specified are
 * written only when that flag is true, and the flag is set when the attribute is read. Value-type
 * attributes without such a flag are always written, even when they are zero.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7014_02 {
    
    /// <summary>
    /// One event record tied to a model, nested inside row. The uint halves of its site/id
    /// attribute pairs are always written, while each byte[] site half is left out when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02")]
    public class model_hyp_eventTYPE {
        
        /// <summary>
        /// Written as a child element in the mim_7014_02 namespace; a null reference writes no
        /// element.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary turns the bytes into hex text, so { 0x0A, 0xFF } is written as "0AFF". Text
        /// that is not valid hex makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mod_hyp_db_site;
        
        /// <summary>
        /// Has no Specified partner, so it is written even when it is 0. If the attribute is absent
        /// on read, the field keeps its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        /// <summary>
        /// The DateTime Kind decides whether a zone suffix is written. The value is dropped on
        /// write unless gmt_createdSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_created;
        
        /// <summary>
        /// The serializer sets this to true when gmt_created is present in the input; leave it
        /// false to omit the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// Signed 16-bit (-32768..32767), so a negative hour offset can be carried.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short cr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        /// <summary>
        /// Unsigned 16-bit (0..65535), unlike the hour field, so a negative value in the XML fails
        /// to parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        /// <summary>
        /// Optional only through being null; by_agent_id beside it uses by_agent_idSpecified
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// base64Binary rather than hexBinary, so { 1, 2, 3 } is written as "AQID".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
        /// ushort, so a value above 65535 in the XML makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Child elements are written in declaration order, and null members are left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02", IsNullable=false)]
    public class row {
        
        public model_hyp_eventTYPE model_hyp_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
        
        /// <summary>
        /// Each array item becomes a sibling severity_level_type element with no wrapper element; a
        /// null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("severity_level_type")]
        public severity_level_typeTYPE[] severity_level_type;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
    }
    
    /// <summary>
    /// success has no Specified flag and is always written as true or false; row_count appears only
    /// when row_countSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02", IsNullable=false)]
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
    /// Query filters. mf_db_id, manuf_code and model_id have no Specified flag, so every request
    /// carries them even when they are 0. The other numeric and flag filters go out only when their
    /// Specified field is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mod_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_type_codeSpecified;
        
        /// <summary>
        /// Like count_only further down, this is a three-way choice on the wire: absent, "true" or
        /// "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ev_types;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ev_typesSpecified;
        
        /// <summary>
        /// Lower and upper creation bounds are set independently, so a query may give either one,
        /// both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime min_gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_createdSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime max_gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_createdSpecified;
        
        /// <summary>
        /// last_n_data is omitted unless last_n_dataSpecified is true; a value of 0 with the flag
        /// set is still written.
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
    /// Request root: header is written before param, following declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02", IsNullable=false)]
    public class query_md_hyp_event_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Holds a name attribute and an optional lcinfo child; a null name writes no attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7014_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
