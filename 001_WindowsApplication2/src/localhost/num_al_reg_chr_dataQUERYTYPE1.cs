/*
 * Holds a query for character data under a numeric alarm region, in the shape XmlSerializer
 * expects for the named schema type. lcinfo and each filterTYPE entry become child elements, and
 * the remaining fields become attributes on the element's start tag. Each uint, DateTime or ushort
 * attribute is paired with a Specified flag, which XmlSerializer checks on write and sets on read.
 * Byte arrays and strings are omitted when null.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    [XmlTypeAttribute(TypeName = "num_al_reg_chr_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class num_al_reg_chr_dataQUERYTYPE1 {

        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] alarm_db_site;

        [XmlAttributeAttribute()]
        public uint alarm_db_id;

        /// <summary>
        /// If alarm_db_idSpecified stays false, alarm_db_id is omitted even when it is nonzero, so
        /// a caller must set both to send it.
        /// </summary>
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
        public byte[] ec_db_site;

        [XmlAttributeAttribute()]
        public uint ec_db_id;

        [XmlIgnoreAttribute()]
        public bool ec_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint ec_type_code;

        [XmlIgnoreAttribute()]
        public bool ec_type_codeSpecified;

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
        /// data_value is text here, matching the character variant, so it has no Specified flag,
        /// and a null value leaves it out.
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
