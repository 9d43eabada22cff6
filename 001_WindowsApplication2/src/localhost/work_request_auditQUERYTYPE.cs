/*
 * Models a query request for XmlSerializer. The request has an lcinfo element, any number of
 * filterTYPE elements, and attributes for a work_req key and id, a waudit key and type, an audit
 * posting time with hour and minute deltas, a name, two agent references and last-update details.
 * Each uint, ushort and DateTime attribute travels only when its XmlIgnore Specified partner is
 * true, and the serializer sets that partner when the attribute is read. Byte-array sites and the
 * name string are omitted when null. Callers must set each value and its flag together.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_request_auditQUERYTYPE
    {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool work_req_db_idSpecified;

        /// <summary>
        /// A uint, separate from work_req_db_id. It is written only when work_req_idSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_req_id;

        /// <summary>
        /// False on a new instance, so work_req_id is not sent until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool work_req_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint waudit_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool waudit_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint waudit_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool waudit_type_codeSpecified;

        /// <summary>
        /// Written as xs:dateTime when gmt_audit_postedSpecified is true. Its zone suffix follows
        /// the value's DateTimeKind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_audit_posted;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_audit_postedSpecified;

        /// <summary>
        /// ushort, holding only 0 to 65535, so a negative delta cannot be stored. It is sent only
        /// with loc_hr_deltaSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// Gated by loc_min_deltaSpecified alone, independent of loc_hr_delta.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        /// <summary>
        /// The by_agent reference uses a hexBinary site, sent when non-null, plus by_agent_id,
        /// which also needs by_agent_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool by_agent_idSpecified;

        /// <summary>
        /// A second agent reference with the same layout as by_agent. Its site and id are gated
        /// separately from each other and from by_agent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint from_sy_agent_id;

        /// <summary>
        /// Must be true for from_sy_agent_id to be written. On input, false means the attribute was
        /// missing rather than equal to 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool from_sy_agent_idSpecified;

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
