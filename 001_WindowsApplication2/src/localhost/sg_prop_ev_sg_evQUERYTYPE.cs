/*
 * Builds a query request for XmlSerializer. The request has an lcinfo element, repeated filterTYPE
 * elements, and attributes for the sg_prop key, a segment, an event type, an event start time, a
 * name, the acting party and last-update details. Each uint and DateTime attribute is emitted only
 * when its XmlIgnore Specified partner is true, and that partner is set again on deserialization.
 * Byte arrays and strings need no partner, because null omits them. Callers fill the fields they
 * filter on and set the matching flags before serializing.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_prop_ev_sg_evQUERYTYPE
    {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sg_prop_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool sg_prop_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sg_prop_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool sg_prop_event_idSpecified;

        /// <summary>
        /// The segment reference is split across two attributes. This hexBinary site is sent when
        /// non-null, and segment_id only when segment_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint segment_id;

        /// <summary>
        /// False by default, so a new instance writes no segment_id even though the field holds 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint event_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool event_type_codeSpecified;

        /// <summary>
        /// Written as an xs:dateTime string. Whether a Z or an offset is added depends on the
        /// value's DateTimeKind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_event_start;

        /// <summary>
        /// Must be true for gmt_event_start to be written. After reading, false means the attribute
        /// was absent rather than equal to DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_event_startSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        /// <summary>
        /// This byte array has no flag and is sent whenever it is non-null, independently of
        /// by_agent_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;

        /// <summary>
        /// Controls only by_agent_id. The serializer pairs each flag with its field by the name
        /// prefix before Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
}
