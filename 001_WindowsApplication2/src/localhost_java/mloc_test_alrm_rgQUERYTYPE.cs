/*
 * Carries one query object for XmlSerializer with many attributes: uint ids and type codes,
 * hexBinary byte arrays, float data values, DateTime timestamps and ushort deltas. It also has an
 * optional lcinfo child element and repeated filterTYPE elements. Each value-type attribute has an
 * XmlIgnore bool of the same name plus Specified, which XmlSerializer checks when writing and sets
 * when reading. A caller building a query must set both the value and its flag, or the attribute
 * is dropped from the XML without any error.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_test_alrm_rgQUERYTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Flattened into sibling filterTYPE elements, so three filters give three filterTYPE
        /// elements directly under this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        /// <summary>
        /// alarm_db_id needs this flag, while the alarm_db_site array is sent whenever it is
        /// non-null, so either one can appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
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
        public System.DateTime gmt_alarm_start;
        /// <summary>
        /// If this stays false, gmt_alarm_start is not written even after it is assigned, and a
        /// read without the attribute leaves DateTime.MinValue in the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_alarm_startSpecified;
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
        /// Serialized through XmlConvert as xs:float, where NaN and the infinities appear as "NaN",
        /// "INF" and "-INF".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_data_valueSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        /// <summary>
        /// min_data_value and max_data_value carry separate flags, so a query may send one bound
        /// without the other. This class enforces no order between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_data_value;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_data_valueSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// As a uint, ordering_seq holds 0 through 4294967295, and a negative or non-numeric value
        /// in incoming XML makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        /// <summary>
        /// st_loc_hr_delta and st_loc_min_delta are ushorts holding 0 to 65535, and incoming text
        /// outside that range makes deserialization throw. Each needs its own flag to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_num_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;
        /// <summary>
        /// Read back from hex text into bytes, so "0AFF" yields the two bytes {0x0A, 0xFF}.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        /// <summary>
        /// stt_code and stt_db_id are independent attributes with separate flags, so setting one
        /// flag does not send the other value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
    }
}
