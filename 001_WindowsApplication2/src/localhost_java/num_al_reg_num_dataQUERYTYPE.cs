/*
 * Maps a query object to XML through XmlSerializer. lcinfo is an optional child element,
 * filterTYPE items are repeated elements, and the remaining fields are attributes. Every numeric
 * and DateTime attribute is paired with an ignored Specified bool, which must be true for the
 * value to be written and which reports whether the value was present after reading. The hexBinary
 * byte arrays and the name string have no flag and are sent whenever they are non-null.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class num_al_reg_num_dataQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;
        /// <summary>
        /// Written as hex digit pairs, so a three-byte site gives a six-character attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;
        /// <summary>
        /// A uint, so the range is 0 to 4294967295, and it is sent only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        /// <summary>
        /// Unlike the float values in the sibling query types, this is a double, serialized as
        /// xs:double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        /// <summary>
        /// A data_value of 0.0 and an absent one look the same in the field, and only this flag
        /// tells them apart after reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        /// <summary>
        /// eu_type_code and eu_db_id have separate flags, so filling in one does not cause the
        /// other to be written.
        /// </summary>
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
        /// name has no Specified flag, so a null string omits the attribute and any non-null string
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
