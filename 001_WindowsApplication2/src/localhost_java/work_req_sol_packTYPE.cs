/*
 * Maps one record in the query namespace for XmlSerializer. lcinfo is a nested element and every
 * other serialized field is an attribute. The uint, ushort and DateTime attributes are written
 * only when their XmlIgnore ...Specified flags are true, and the byte[] fields are written as hex
 * digits whenever they are non-null.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_req_sol_packTYPE {
        public headerLcinfo lcinfo;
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
        /// rstat_type_code is a ushort, so a value above 65535 in the XML fails to parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// sol_pack_db_id and sol_pack_id each need their own flag. Setting one id does not send
        /// the other, and neither sets sol_pack_db_site.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        /// <summary>
        /// work_req_id reads 0 when the attribute was absent, so work_req_idSpecified is the only
        /// way to tell that case from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }
}
