/*
 * Describes one as_event_num_data query for XmlSerializer, bound to the query namespace: set
 * fields become XML attributes, and lcinfo and filterTYPE become child elements. Reading a reply
 * fills the same fields back. Each value-type attribute is paired with an ignored bool flag, and
 * that flag alone decides whether the attribute is written. Callers therefore set the value and
 * the flag together. Null byte arrays are simply left out.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_event_num_dataQUERYTYPE {

        /// <summary>
        /// Written as a child element named lcinfo before the filterTYPE elements, because
        /// XmlSerializer emits members in declaration order. Moving this field changes the element
        /// order the receiver sees. A null value omits the element.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// Each array entry becomes its own filterTYPE element with no wrapping element. A null or
        /// empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        /// <summary>
        /// Setting asset_id alone writes nothing: the attribute appears only while this flag is
        /// true, and XmlSerializer sets the flag true when it reads the attribute. For example,
        /// asset_id = 0 with the flag true writes asset_id="0"; with the flag false, the attribute
        /// is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// hexBinary writes each byte as two hex digits, so {0x0A, 0xFF} becomes "0AFF". Incoming
        /// text must have an even number of digits to read back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        /// <summary>
        /// Floats are written in round-trip form, and NaN or infinity appear as NaN or INF. The
        /// value is sent only when data_valueSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;

        /// <summary>
        /// Written in xs:dateTime form only when gmt_event_startSpecified is true. The DateTime
        /// Kind decides whether a Z, a local offset or no zone suffix is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;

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
        /// Being a ushort, this field carries only 0 through 65535, unlike the uint codes above.
        /// Incoming text outside that range makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
