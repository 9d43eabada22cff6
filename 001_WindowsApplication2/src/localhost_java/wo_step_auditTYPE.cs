/*
 * Carries one audit entry for a numbered step of a work order as an XmlSerializer type: lcinfo as
 * a child element, all other data as attributes. Value-type attributes travel only when their
 * matching Specified flag is true, and reading an attribute sets that flag. The name string and
 * the hexBinary arrays have no flag and are omitted while null. A fresh instance, with zeros,
 * DateTime.MinValue, nulls and false flags, therefore writes an empty element.
 */
namespace WindowsApplication2.localhost_java
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public  class wo_step_auditTYPE {
        /// <summary>
        /// No XmlAttribute on this field, so it becomes a lcinfo child element and is skipped while
        /// null.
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
        /// Emitted as xs:dateTime exactly as held. Nothing converts it to GMT, so a Local or
        /// Unspecified value is written with its own offset or none.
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
        /// A ushort, so only 0 to 65535 fits. Incoming XML with a negative or larger number makes
        /// deserialization fail rather than clamp. It reaches the output only when
        /// loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// Strings have no Specified flag: null leaves the attribute out, while an empty string
        /// writes an empty attribute.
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
        /// Written as hex text, two digits per byte. On input, an odd number of digits or a non-hex
        /// character makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;

        /// <summary>
        /// When set with its flag, ties the entry to one step within the order that work_order_id
        /// and its site fields name. The serializer does not check that those are set as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }
}
