/*
 * Maps one XML complex type to public fields for XmlSerializer: lcinfo and the filterTYPE entries
 * become child elements, and the rest become attributes. Each numeric and date attribute has a
 * Specified bool that must be true for it to be written, while name and the byte-array site fields
 * are written when non-null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
[XmlTypeAttribute(TypeName="wo_step_work_reqQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class wo_step_work_reqQUERYTYPE1
	{
        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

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

        /// <summary>
        /// String attribute with no Specified partner; null is the only way to omit it.
        /// </summary>
        [XmlAttributeAttribute]
        public string name;

        [XmlAttributeAttribute]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;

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

        [XmlAttributeAttribute]
        public uint work_req_db_id;

        /// <summary>
        /// Gate for work_req_db_id. Assigning work_req_db_id without setting this true leaves the
        /// attribute out of the written XML.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool work_req_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        /// <summary>
        /// A uint holds 0 to 4294967295, so attribute text outside that range makes Deserialize
        /// throw.
        /// </summary>
        [XmlAttributeAttribute]
        public uint work_req_id;

        [XmlIgnoreAttribute]
        public bool work_req_idSpecified;
	}
}
