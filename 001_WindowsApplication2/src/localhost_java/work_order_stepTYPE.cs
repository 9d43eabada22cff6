/*
 * Describes one step of a work order for XmlSerializer: lcinfo is a child element and every other
 * field is an attribute. Value-type fields, including ids, codes, the two timestamps and the
 * local-time deltas, are written only while their Specified flags are true, and reading sets those
 * flags. The four start and end bounds are strings, not DateTime, so they carry no flag and are
 * written as whatever text they hold. All string and hexBinary fields are omitted only when null.
 */
namespace WindowsApplication2.localhost_java
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public  class work_order_stepTYPE {
        /// <summary>
        /// Written as a lcinfo child element and skipped when null.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// Plain string attribute: null omits it, empty writes an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        /// <summary>
        /// Held as text, so the serializer does not validate or reformat it as a date. Any string,
        /// including a malformed one, passes through unchanged in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        /// <summary>
        /// Unlike the string bounds, this is a DateTime written in xs:dateTime form. It needs
        /// gmt_createdSpecified set, and it is not converted to UTC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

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
        /// ushort, so only 0 to 65535 fits. Incoming negative values make deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The priority level is split into an id, a hexBinary site and a type code, each gated or
        /// omitted separately. Setting one does not cause the others to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// sol_pack_db_id and sol_pack_id have separate flags. Both must be true for both to
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;

        /// <summary>
        /// Like end_after_gmt, this is unvalidated text with no Specified flag. Null removes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;

        /// <summary>
        /// Written only with to_agent_idSpecified true; to_agent_site goes out whenever it is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;

        /// <summary>
        /// Another free-text attribute, passed through as is and omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        /// <summary>
        /// Only this flag and work_order_id's flag control whether the step's identifying numbers
        /// reach the XML. If they are false, the values are dropped even when non-zero.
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
