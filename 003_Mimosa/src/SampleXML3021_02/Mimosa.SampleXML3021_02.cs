/*
 * Holds the mim_3021_02 create exchange for XmlSerializer: the mim_3021 envelope carries either a
 * create_sg_ev_rec_req or a create_sg_ev_rec_ack. The ack is flat, placing status, an
 * sg_rec_sg_event record, the sg_recommendation, its sg_rec_remark list and the agent, agent_type
 * and priority_level_type records directly beside header and param instead of inside row elements.
 */
namespace Mimosa.SampleXML3021_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3021_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3021_02", IsNullable=false)]
    public partial class mim_3021 {

        /// <summary>
        /// The element name read decides which of the two types Item holds, and on writing Item's
        /// runtime type decides the name; any other type makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_ev_rec_ack", typeof(create_sg_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_ev_rec_req", typeof(create_sg_ev_rec_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3021_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3021_02", IsNullable=false)]
    public partial class create_sg_ev_rec_ack {

        /// <summary>
        /// Elements are written in field order, header first and priority_level_type last; any null
        /// member is omitted.
        /// </summary>
        public header header;

        public param param;

        public status status;

        public sg_rec_sg_eventTYPE sg_rec_sg_event;

        public sg_recommendationTYPE sg_recommendation;

        /// <summary>
        /// Each remark becomes its own sg_rec_remark element directly inside the ack, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;

        public agentTYPE agent;

        public agent_typeTYPE agent_type;

        public priority_level_typeTYPE priority_level_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3021_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3021_02", IsNullable=false)]
    public partial class header {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Each include_ option is written only when its Specified flag is true; otherwise the
        /// attribute is absent and the bool reads back as false.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3021_02")]
    public partial class lcinfo {

        /// <summary>
        /// attr_name and value are separate repeated elements; all attr_name entries are written
        /// before the first value entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3021_02")]
    public partial class sg_rec_sg_eventTYPE {

        /// <summary>
        /// Combines the segment, gmt_recommendation and by_agent attributes seen on recommendations
        /// with the ev_sg, ev_db, event_type_code and gmt_event_start attributes; none of these has
        /// a Specified flag, and only gmt_last_updated, last_upd_db_id and rstat_type_code are
        /// optional.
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_sg_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_sg_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        /// <summary>
        /// gmt_event_start has no flag, so an unassigned value is still written as DateTime's
        /// default in xs:dateTime form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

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
}
