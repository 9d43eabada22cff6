/*
 * Declares a field-only class that XmlSerializer maps to one XML complex type. Child elements come
 * from lcinfo and the filterTYPE array, in that order, and attributes come from the fields marked
 * XmlAttributeAttribute. Every uint, ushort and DateTime attribute is emitted only when its
 * ignored Specified partner is true, and reading sets that partner when the attribute is present.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
[XmlTypeAttribute(TypeName="wo_step_auditQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class wo_step_auditQUERYTYPE1
	{
        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute]
        public uint by_agent_id;

        [XmlIgnoreAttribute]
        public bool by_agent_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [XmlAttributeAttribute]
        public uint from_sy_agent_id;

        [XmlIgnoreAttribute]
        public bool from_sy_agent_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        /// <summary>
        /// Written as xs:dateTime text. A Utc value gets a Z suffix and a Local one gets the
        /// machine's offset, so mixing Kinds changes the text for the same instant.
        /// </summary>
        [XmlAttributeAttribute]
        public System.DateTime gmt_audit_posted;

        [XmlIgnoreAttribute]
        public bool gmt_audit_postedSpecified;

        [XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// As a ushort, this carries only 0 to 65535; attribute text outside that range makes
        /// Deserialize throw.
        /// </summary>
        [XmlAttributeAttribute]
        public ushort loc_hr_delta;

        [XmlIgnoreAttribute]
        public bool loc_hr_deltaSpecified;

        [XmlAttributeAttribute]
        public ushort loc_min_delta;

        [XmlIgnoreAttribute]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// String attribute with no Specified flag: null omits it, and any non-null value is
        /// written as given.
        /// </summary>
        [XmlAttributeAttribute]
        public string name;

        [XmlAttributeAttribute]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;

        [XmlAttributeAttribute]
        public uint waudit_db_id;

        [XmlIgnoreAttribute]
        public bool waudit_db_idSpecified;

        /// <summary>
        /// hexBinary attribute, two hex digits per byte, omitted only when null.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [XmlAttributeAttribute]
        public uint waudit_type_code;

        [XmlIgnoreAttribute]
        public bool waudit_type_codeSpecified;

        [XmlAttributeAttribute]
        public uint work_ord_step_seq;

        [XmlIgnoreAttribute]
        public bool work_ord_step_seqSpecified;

        [XmlAttributeAttribute]
        public uint work_order_db_id;

        [XmlIgnoreAttribute]
        public bool work_order_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [XmlAttributeAttribute]
        public uint work_order_id;

        [XmlIgnoreAttribute]
        public bool work_order_idSpecified;
	}
}
