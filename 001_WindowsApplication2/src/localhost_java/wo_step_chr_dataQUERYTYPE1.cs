/*
 * Maps one XML complex type for XmlSerializer using public fields only: lcinfo and filterTYPE
 * become child elements, and the remaining data fields become attributes. Each numeric or date
 * attribute is written only when its Specified bool is true, while data_value and the byte-array
 * site fields are written whenever they are non-null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
[XmlTypeAttribute(TypeName="wo_step_chr_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class wo_step_chr_dataQUERYTYPE1
	{
        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// The only text-valued attribute here. On reading, it receives the attribute text
        /// unchanged, and it stays null when the attribute is absent.
        /// </summary>
        [XmlAttributeAttribute]
        public string data_value;

        [XmlAttributeAttribute]
        public uint eu_db_id;

        [XmlIgnoreAttribute]
        public bool eu_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        /// <summary>
        /// A uint attribute gated by eu_type_codeSpecified. For eu_type_code = 5, the flag must be
        /// true to produce eu_type_code="5".
        /// </summary>
        [XmlAttributeAttribute]
        public uint eu_type_code;

        [XmlIgnoreAttribute]
        public bool eu_type_codeSpecified;

        [XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;

        [XmlAttributeAttribute]
        public uint wc_db_id;

        [XmlIgnoreAttribute]
        public bool wc_db_idSpecified;

        /// <summary>
        /// Encoded as hex, two digits per byte; malformed hex in the input makes Deserialize throw.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wc_db_site;

        [XmlAttributeAttribute]
        public uint wc_type_code;

        [XmlIgnoreAttribute]
        public bool wc_type_codeSpecified;

        [XmlAttributeAttribute]
        public uint work_ord_step_seq;

        [XmlIgnoreAttribute]
        public bool work_ord_step_seqSpecified;

        [XmlAttributeAttribute]
        public uint work_order_db_id;

        [XmlIgnoreAttribute]
        public bool work_order_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [XmlAttributeAttribute]
        public uint work_order_id;

        [XmlIgnoreAttribute]
        public bool work_order_idSpecified;
	}
}
