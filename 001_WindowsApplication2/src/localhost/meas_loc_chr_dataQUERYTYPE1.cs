/*
 * Carries a query for character-valued measurement-location data as a plain class that
 * XmlSerializer maps onto the schema type named in its XmlType attribute, so the XML type name has
 * no trailing 1. Child elements come first: lcinfo, then one filterTYPE element for each array
 * entry, with no wrapper element. Every other field becomes an attribute. Value-type attributes
 * are written only when their paired Specified flag is true, while null byte arrays and strings
 * are simply left out.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    [XmlTypeAttribute(TypeName = "meas_loc_chr_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_loc_chr_dataQUERYTYPE1 {

        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes {0x0A, 0xFF} become the attribute
        /// text 0AFF.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [XmlAttributeAttribute()]
        public uint meas_loc_id;

        [XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mlc_db_site;

        [XmlAttributeAttribute()]
        public uint mlc_db_id;

        [XmlIgnoreAttribute()]
        public bool mlc_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint mlc_type_code;

        [XmlIgnoreAttribute()]
        public bool mlc_type_codeSpecified;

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
        /// data_value is a string, so a null value alone omits it and no Specified flag is needed.
        /// </summary>
        [XmlAttributeAttribute()]
        public string data_value;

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

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
