/*
 * Defines the XML shapes for one message family, read and written with XmlSerializer: a request
 * made of a header element and a param element, a status element, a standalone server element, and
 * a row type that holds one sg_proposed_event record alongside the event-type, severity, agent,
 * change-pattern and data-quality records. Every type declares the same XML namespace, so input
 * binds to these classes only when its elements use that namespace. Optional numeric and date
 * attributes are each paired with an XmlIgnore bool ending in Specified. XmlSerializer writes the
 * attribute only when that flag is true, and sets the flag to true when it reads the attribute.
 */
namespace Mimosa.DiagXML6013_01 {
    using System.Xml.Serialization;

    /// <summary>
    /// One sg_proposed_event record. It has no XmlRoot, so it is only written as a child element,
    /// and all of its data except lcinfo is carried as attributes on that one element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
    public class sg_proposed_eventTYPE {
        
        /// <summary>
        /// Serialized as a child element named lcinfo. A null field leaves the element out, and
        /// input without the element leaves the field null.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so { 0x0A, 0xFF } becomes "0AFF". A null
        /// array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        /// <summary>
        /// A value-type attribute with no Specified partner is always written, even when it is 0,
        /// and it reads as 0 when absent. A missing id and an id of 0 therefore look the same to
        /// the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;
        
        /// <summary>
        /// The hour offset is a signed short and the minute offset below is a ushort, so reading a
        /// negative minute value fails. Each has its own flag, so either one can be written without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short pr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// With likelihood_prob set to 0.75 and likelihood_probSpecified false, nothing is written.
        /// On read, the flag is what tells an absent value apart from 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short end_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;
        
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
        
        /// <summary>
        /// String attributes have no Specified flag. A null value leaves the attribute out, while
        /// an empty string writes the attribute with no text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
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
        
        /// <summary>
        /// As a ushort, a value that is read must lie between 0 and 65535. Anything outside that
        /// range makes deserialization fail.
        /// </summary>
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
        /// gmt_last_updated, last_upd_db_id and rstat_type_code each need their own flag set to be
        /// written. last_upd_db_site is left out only when it is null, so the site can appear
        /// without the id.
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
    /// One result row. XmlRoot gives the class a root name in the namespace, so a row can also be
    /// serialized as a document of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01", IsNullable=false)]
    public class row {
        
        public sg_proposed_eventTYPE sg_proposed_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
        
        /// <summary>
        /// Because the array carries an XmlElement name, each item becomes a sibling element named
        /// severity_level_type directly under row, with no wrapping list element. A null array
        /// writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("severity_level_type")]
        public severity_level_typeTYPE[] severity_level_type;
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        public change_patt_typeTYPE change_patt_type;
        
        public data_qual_typeTYPE data_qual_type;
    }

    /// <summary>
    /// Query outcome. This class can be serialized as a root as well as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// success has no Specified flag, so it is always written, and it is written as false when
        /// never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count is optional, and nothing in this class ties it to any number of rows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Request parameters. sg_prop_db_site, sg_prop_db_id and sg_prop_event_id have the same names
    /// and types as the first three attributes of sg_proposed_eventTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        /// <summary>
        /// last_n_data and count_only are written only when their flags are set. A param that
        /// leaves both flags unset sends only the three attributes above.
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
    /// Request body. Its header and param child elements are written in field declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01", IsNullable=false)]
    public class query_sg_prop_event_link_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Root element holding only an lcinfo child and a name attribute. No type in this namespace
    /// holds it as a field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
