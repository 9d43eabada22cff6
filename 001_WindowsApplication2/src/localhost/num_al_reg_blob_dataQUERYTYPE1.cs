/*
 * Describes a query for blob data under a numeric alarm region, as fields that XmlSerializer maps
 * onto the schema type named in the XmlType attribute. The lcinfo element and the filterTYPE array
 * come out as child elements, with each filter entry as its own element and no wrapper. All other
 * fields become attributes. Value-type attributes are written only when their Specified flag is
 * set, and the serializer sets that flag when it reads the attribute back.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    [XmlTypeAttribute(TypeName = "num_al_reg_blob_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class num_al_reg_blob_dataQUERYTYPE1 {

        public headerLcinfo1 lcinfo;

        /// <summary>
        /// A null array writes no filterTYPE elements, and an empty array does the same.
        /// </summary>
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
        public byte[] bd_db_site;

        [XmlAttributeAttribute()]
        public uint bd_db_id;

        [XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint bd_type_code;

        [XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;

        [XmlAttributeAttribute()]
        public uint ordering_seq;

        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] blct_db_site;

        [XmlAttributeAttribute()]
        public uint blct_db_id;

        [XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint blc_type_code;

        [XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;

        /// <summary>
        /// name and assoc_file_name are strings, so a null value omits them without any flag.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public string assoc_file_name;

        /// <summary>
        /// Unlike the hexBinary site fields, image_data is written as base64, about four characters
        /// for every three bytes, so a 300-byte image becomes a 400-character attribute value.
        /// </summary>
        [XmlAttributeAttribute(DataType = "base64Binary")]
        public byte[] image_data;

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
