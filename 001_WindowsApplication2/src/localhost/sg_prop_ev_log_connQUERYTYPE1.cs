/*
 * Carries a query over log_conn records, keyed by sg_prop_amb_set and log_conn_id, for
 * XmlSerializer under the schema type named in XmlType. lcinfo and the filterTYPE entries are
 * child elements and the remaining fields are attributes. Each uint, double and DateTime attribute
 * is sent only when its Specified flag is true. XmlSerializer sets that flag on read when the
 * attribute is present.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    [XmlTypeAttribute(TypeName = "sg_prop_ev_log_connQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_log_connQUERYTYPE1 {

        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_prop_amb_set_db_site;

        [XmlAttributeAttribute()]
        public uint sg_prop_amb_set_db_id;

        [XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint sg_prop_amb_set_id;

        [XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_idSpecified;

        /// <summary>
        /// log_conn_id and par_log_conn_id are independent attributes. Sending par_log_conn_id
        /// alone still needs par_log_conn_idSpecified set.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint log_conn_id;

        [XmlIgnoreAttribute()]
        public bool log_conn_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [XmlAttributeAttribute()]
        public uint segment_id;

        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [XmlAttributeAttribute()]
        public uint by_agent_id;

        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;

        [XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] lc_db_site;

        [XmlAttributeAttribute()]
        public uint lc_db_id;

        [XmlIgnoreAttribute()]
        public bool lc_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint lc_type_code;

        [XmlIgnoreAttribute()]
        public bool lc_type_codeSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_prop_db_site;

        [XmlAttributeAttribute()]
        public uint sg_prop_db_id;

        [XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;

        /// <summary>
        /// sg_prop_event_id travels next to the sg_prop_db site and id pair but has its own flag,
        /// so each of the three can be sent or left out separately.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;

        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;

        [XmlAttributeAttribute()]
        public uint par_log_conn_id;

        [XmlIgnoreAttribute()]
        public bool par_log_conn_idSpecified;

        /// <summary>
        /// A likelihood_prob such as 0.25 is written as the text 0.25, but only when
        /// likelihood_probSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public double likelihood_prob;

        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
