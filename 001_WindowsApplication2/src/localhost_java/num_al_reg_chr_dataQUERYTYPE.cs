/*
 * Carries a num_al_reg_chr_data query through XmlSerializer in the query namespace. Set fields
 * turn into attributes, and lcinfo and filterTYPE turn into child elements. Number fields reach
 * the XML only through their ignored Specified flags, and XmlSerializer sets those flags true on
 * reading when the attribute is present. Here data_value is text, so it follows the null rule
 * rather than a flag.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class num_al_reg_chr_dataQUERYTYPE {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// al_meas_loc_id pairs with al_meas_loc_site, but only the id needs a flag set. The site
        /// is sent whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;

        /// <summary>
        /// Written as hexBinary, two hex digits per byte, so three bytes give six characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;

        /// <summary>
        /// Sent only when al_ordering_seqSpecified is true. A default of 0 is otherwise
        /// indistinguishable from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;

        /// <summary>
        /// Unlike most value fields in these query types, this is a string without a Specified
        /// flag. Null omits it, and any text, including an empty one, is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ec_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ec_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ec_db_site;

        /// <summary>
        /// ec_type_code and eu_type_code below each need their own flag. Setting one flag never
        /// sends the other code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ec_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ec_type_codeSpecified;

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
        /// Null omits the attribute, and an empty string still writes name="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
