/*
 * Describes a query request for XmlSerializer with an lcinfo element, any number of filterTYPE
 * elements and attributes covering a measurement location, an event time, an ordering sequence, an
 * alarm key and type, an acknowledgement time with hour and minute deltas, an agent, a name and
 * last-update details. Each value-type attribute is emitted only while its XmlIgnore Specified
 * partner is true, and that partner is set when the attribute is read. Reference-type attributes
 * are emitted when non-null. Callers populate the fields and flags they need before serializing.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_ampl_alarmQUERYTYPE
    {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool meas_loc_idSpecified;

        /// <summary>
        /// Sent as xs:dateTime only if gmt_eventSpecified is true. The DateTimeKind decides the
        /// zone suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_eventSpecified;

        /// <summary>
        /// A uint sequence number. It is omitted unless ordering_seqSpecified is true, so 0 can be
        /// sent on purpose by setting the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint al_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool al_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint al_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool al_type_codeSpecified;

        /// <summary>
        /// gmt_acknowledged is gated by gmt_acknowledgedSpecified, independently of gmt_event.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_acknowledged;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_acknowledgedSpecified;

        /// <summary>
        /// ushort, so only 0 to 65535 fit here and a negative delta cannot be stored. Written only
        /// when ack_loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort ack_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ack_loc_hr_deltaSpecified;

        /// <summary>
        /// Same range and gating as ack_loc_hr_delta. It is controlled by its own flag, so either
        /// delta can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort ack_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ack_loc_min_deltaSpecified;

        /// <summary>
        /// This hexBinary site has no flag and is sent when non-null, while agent_id still needs
        /// agent_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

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
