/*
 * Defines an sg_hyp_ev_sg_func query for XmlSerializer in the query namespace. lcinfo and
 * filterTYPE become child elements, and the rest become attributes. Each uint, ushort and DateTime
 * value is written only while its ignored Specified flag is true, and a reply sets those flags for
 * the attributes it contains. Byte arrays go out as hexBinary when not null, and name goes out
 * when not null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_ev_sg_funcQUERYTYPE {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// by_agent_id is controlled by by_agent_idSpecified. The hexBinary field after it is named
        /// by_org_asite, and that name is what appears as the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;

        /// <summary>
        /// db_id is sent only when db_idSpecified is true. db_site follows the null rule instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// segment_id and segment_site are written independently, so one can appear without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        /// <summary>
        /// sg_hyp_db_id and sg_hyp_event_id below each carry their own flag. Setting one does not
        /// send the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;

        /// <summary>
        /// For example, sg_hyp_event_id = 7 with its flag true writes sg_hyp_event_id="7"; leaving
        /// the flag false drops it even though the field holds 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
    }
}
