/*
 * Represents a query request for XmlSerializer with an lcinfo element, any number of filterTYPE
 * elements and attributes naming a segment, a recommendation time, an agent, an event reference,
 * an event type and timestamps. Every uint, ushort and DateTime attribute has an XmlIgnore
 * Specified bool that decides whether it is written and records whether it was read. Byte-array
 * site attributes and the strings are omitted only by being null. Callers set both a value and its
 * flag for each attribute they want sent.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_rec_sg_eventQUERYTYPE
    {
        /// <summary>
        /// Serialized as the lcinfo child element, and omitted when null.
        /// </summary>
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool segment_idSpecified;

        /// <summary>
        /// Written as xs:dateTime text. On input, a missing attribute leaves DateTime.MinValue with
        /// gmt_recommendationSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_recommendation;

        /// <summary>
        /// Without this set, gmt_recommendation is skipped on output even if a time was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_recommendationSpecified;

        /// <summary>
        /// hexBinary-encoded and sent when non-null. The paired by_agent_id needs
        /// by_agent_idSpecified as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_sg_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ev_sg_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ev_sg_idSpecified;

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
        /// Each of the three DateTime attributes is gated by its own Specified flag, so any
        /// combination of them can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_event_startSpecified;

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

        /// <summary>
        /// Together with rstat_type_code, this flag decides output. A ushort value such as 3 is
        /// written only if this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
}
