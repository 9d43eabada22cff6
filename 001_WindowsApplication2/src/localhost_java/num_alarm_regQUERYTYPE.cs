/*
 * Represents a num_alarm_reg query for XmlSerializer in the query namespace. lcinfo is written
 * first, followed by the repeated filterTYPE elements as children, and every other field is an
 * attribute. Each numeric or DateTime field has an ignored Specified flag that must be true for
 * the attribute to be written, and reading sets that flag when the attribute is found. Byte arrays
 * are written as hexBinary when not null. This type has the most paired fields of the set, so a
 * value assigned without its flag is the easiest thing to lose.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class num_alarm_regQUERYTYPE {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// al_db_id and al_type_code are written independently, each through its own flag. Sending
        /// both needs both flags.
        /// </summary>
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

        /// <summary>
        /// Separate from al_db_id above; each has its own id, flag and site field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;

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

        /// <summary>
        /// Written in xs:dateTime form only when gmt_alarm_startSpecified is true. The DateTime
        /// Kind controls the zone suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_alarm_start;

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
        /// max_amplitude and min_amplitude below are independent attributes. Sending only a maximum
        /// of 5.5 means setting max_amplitude = 5.5 and max_amplitudeSpecified = true while leaving
        /// the min flag false. Nothing here checks that min does not exceed max.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_amplitude;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_amplitudeSpecified;

        /// <summary>
        /// mc_db_id and mc_type_code are each sent only when their own flag is true. mc_db_site
        /// follows the null rule.
        /// </summary>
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

        /// <summary>
        /// meas_loc_id needs meas_loc_idSpecified. meas_loc_site is written whenever it is not
        /// null, even if the id is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        /// <summary>
        /// Floats are written in round-trip form. NaN and infinity become NaN and INF in the
        /// attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_amplitude;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_amplitudeSpecified;

        /// <summary>
        /// ml_db_id and ml_type_code follow the same id, flag and site pattern as the mc fields
        /// above.
        /// </summary>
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
        /// Sent only with ordering_seqSpecified set. Without the flag, a value of 0 and an unset
        /// value look the same in the output.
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
        /// As a ushort, this field carries only 0 through 65535. It is written independently of
        /// st_loc_min_delta, so each of the two needs its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        /// <summary>
        /// Sending hour 1 and minute 45 requires both flags set, which writes st_loc_hr_delta="1"
        /// and st_loc_min_delta="45".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
    }
}
