/*
 * Maps one request element in the query namespace to and from XML through XmlSerializer. The
 * lcinfo field becomes a nested element, and every other serialized field becomes an attribute
 * named exactly like the field. Each value-type attribute has a bool ...Specified partner marked
 * XmlIgnore, and the serializer writes that attribute only when the flag is true. When reading,
 * the serializer sets the flag to true if the attribute is present. String and byte[] attributes
 * have no flag and are left out when null. The class has no logic of its own, so all its behaviour
 * comes from these serializer attributes.
 */
namespace WindowsApplication2.localhost_java {
    /// <summary>
    /// No member sets ElementName or AttributeName, so the field names are written to the XML as
    /// they are. Renaming any field changes the wire format that the other side must match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ol_req_for_workTYPE {
        /// <summary>
        /// lcinfo has no XmlAttribute, so it is written as a child element named lcinfo instead of
        /// an attribute. When it is null, the element is omitted.
        /// </summary>
        public headerLcinfo lcinfo;
        /// <summary>
        /// end_after_gmt and end_before_gmt are plain strings, not DateTime, so their text passes
        /// through without being parsed or checked. A null omits the attribute, while an empty
        /// string writes it with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;
        /// <summary>
        /// This value is written in xs:dateTime form only when gmt_last_updatedSpecified is true.
        /// If the flag is left false, the attribute is dropped even when the DateTime holds a real
        /// value. After reading a document that lacks the attribute, the field stays at
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// As a uint, int_eu_db_id accepts 0 through 4294967295. A 0 is still written when its flag
        /// is true, and the flag is the only way to tell a real zero from a missing attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        /// <summary>
        /// With hexBinary, the array is written as two hex digits per byte, so { 0x0A, 0xFF }
        /// becomes "0AFF", and reading reverses this. A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        /// <summary>
        /// Each uint id here sits beside a hexBinary array that shares its name prefix. The
        /// serializer handles the two independently, so setting one neither sets nor checks the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_ord_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_list_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_list_idSpecified;
        /// <summary>
        /// repeat_interval cannot be negative. XML text holding a negative, fractional or too-large
        /// number makes Deserialize throw instead of wrapping or truncating the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        /// <summary>
        /// rstat_type_code is a ushort, so its range is 0 to 65535, which is narrower than the uint
        /// codes around it. A value above 65535 in the XML fails to parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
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
        /// start_after_gmt and start_before_gmt behave like the end_ pair: they are untyped strings
        /// sent exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        /// <summary>
        /// wm_type_code and wm_type_db_id each have their own flag. Sending both requires setting
        /// both flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        /// <summary>
        /// A reader that needs work_req_id must check work_req_idSpecified first, because the field
        /// reads 0 both when the attribute was absent and when it was sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }
}
