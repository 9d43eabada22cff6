/*
 * Mirrors the character-data query but for numeric measurement-location data, serialized by
 * XmlSerializer under the schema type name without the trailing 1. lcinfo and the unwrapped
 * filterTYPE elements are written as children and the rest as attributes. Each value-type
 * attribute is emitted only when its Specified flag is set.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    [XmlTypeAttribute(TypeName = "meas_loc_num_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_loc_num_dataQUERYTYPE1 {

        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [XmlAttributeAttribute()]
        public uint meas_loc_id;

        [XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mln_db_site;

        [XmlAttributeAttribute()]
        public uint mln_db_id;

        [XmlIgnoreAttribute()]
        public bool mln_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint mln_type_code;

        [XmlIgnoreAttribute()]
        public bool mln_type_codeSpecified;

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
        /// Unlike the string data_value of the character variant, a double cannot be null, so
        /// data_valueSpecified decides whether it is written. Leaving the flag false with
        /// data_value at 0 sends no value at all rather than 0.
        /// </summary>
        [XmlAttributeAttribute()]
        public double data_value;

        [XmlIgnoreAttribute()]
        public bool data_valueSpecified;

        [XmlAttributeAttribute()]
        public string name;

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

        /// <summary>
        /// A ushort limits this code to 0 through 65535, a narrower range than the uint type codes
        /// above.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
