/*
 * Carries one audit entry for a whole work order, using the same XmlSerializer layout as the step
 * audit but without a step sequence. lcinfo is written as a child element and the rest as
 * attributes. Every value-type attribute is gated by its Specified flag, which deserialization
 * also fills in. The name string and the hexBinary arrays are omitted only when null. A new
 * instance serializes as an empty element until values and flags are assigned.
 */
namespace WindowsApplication2.localhost_java
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public  class work_order_auditTYPE {
        /// <summary>
        /// Written as a nested lcinfo element; null means it is left out entirely.
        /// </summary>
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        /// <summary>
        /// xs:dateTime output of the stored value with no UTC conversion. A Local value, for
        /// example, carries its local offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audit_posted;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_audit_postedSpecified;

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

        /// <summary>
        /// ushort range 0 to 65535. A negative hour delta in incoming XML cannot be stored, and
        /// deserialization fails on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// Same unsigned range as loc_hr_delta, and independently flagged, so either delta may be
        /// sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// No Specified flag: null omits the attribute and an empty string writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;

        /// <summary>
        /// hexBinary, so an N-byte array becomes 2N hex characters. Malformed hex on input makes
        /// deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        /// <summary>
        /// False after reading means no work_order_id attribute was present, even though the field
        /// reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }
}
