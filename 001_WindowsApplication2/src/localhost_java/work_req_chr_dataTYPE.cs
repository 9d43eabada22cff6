/*
 * Maps one record with a text value in the query namespace for XmlSerializer. lcinfo is a nested
 * element and the other fields are attributes. Numeric and DateTime attributes are sent only when
 * their XmlIgnore ...Specified flags are true, and string and byte[] attributes are sent whenever
 * they are non-null.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_req_chr_dataTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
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
        /// rstat_type_code is a ushort, limited to 0 to 65535, and a larger value in the XML fails
        /// to parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// wc_db_id and wc_type_code follow the uint flag rule. With a false flag, a set value is
        /// silently left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        /// <summary>
        /// work_req_id reads 0 both when it was absent and when it was sent as 0, so check
        /// work_req_idSpecified first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }
}
