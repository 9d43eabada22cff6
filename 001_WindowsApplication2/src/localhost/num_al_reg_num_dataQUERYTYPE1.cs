/*
 * Defines a numeric-data query under a numeric alarm region, laid out for XmlSerializer under the
 * schema type named in XmlType. The lcinfo and filterTYPE members become child elements, with
 * filterTYPE repeating once per array entry and no wrapper. All remaining fields become
 * attributes. Each value-type attribute is controlled by its Specified flag, and byte arrays use
 * hexBinary, two hex digits per byte.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    [XmlTypeAttribute(TypeName = "num_al_reg_num_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class num_al_reg_num_dataQUERYTYPE1 {

        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] alarm_db_site;

        [XmlAttributeAttribute()]
        public uint alarm_db_id;

        [XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] al_meas_loc_site;

        [XmlAttributeAttribute()]
        public uint al_meas_loc_id;

        [XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;

        [XmlAttributeAttribute()]
        public uint al_ordering_seq;

        [XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] en_db_site;

        [XmlAttributeAttribute()]
        public uint en_db_id;

        [XmlIgnoreAttribute()]
        public bool en_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint en_type_code;

        [XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [XmlAttributeAttribute()]
        public uint eu_db_id;

        [XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint eu_type_code;

        [XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;

        /// <summary>
        /// data_value is a double with its own Specified flag. On read, XmlSerializer sets
        /// data_valueSpecified true only if the attribute was present, which separates a value of 0
        /// that was sent from no value.
        /// </summary>
        [XmlAttributeAttribute()]
        public double data_value;

        [XmlIgnoreAttribute()]
        public bool data_valueSpecified;

        [XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The DateTime is written in xsd:dateTime text form. With the flag false, the default
        /// DateTime is not sent.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
