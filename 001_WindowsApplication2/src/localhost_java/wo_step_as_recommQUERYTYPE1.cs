/*
 * Plain XmlSerializer mapping of one XML complex type: lcinfo and the filterTYPE entries are child
 * elements, and the other data fields are attributes. Each numeric or date attribute appears only
 * when its Specified bool is true.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
[XmlTypeAttribute(TypeName="wo_step_as_recommQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class wo_step_as_recommQUERYTYPE1
	{
        public headerLcinfo1 lcinfo;

        /// <summary>
        /// A null or empty array writes no filterTYPE elements. Otherwise each item becomes one
        /// unwrapped filterTYPE element.
        /// </summary>
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute]
        public uint asset_id;

        [XmlIgnoreAttribute]
        public bool asset_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [XmlAttributeAttribute]
        public uint by_agent_id;

        [XmlIgnoreAttribute]
        public bool by_agent_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// Written only when gmt_recommendationSpecified is true, as xs:dateTime text whose zone
        /// suffix depends on DateTime.Kind.
        /// </summary>
        [XmlAttributeAttribute]
        public System.DateTime gmt_recommendation;

        [XmlIgnoreAttribute]
        public bool gmt_recommendationSpecified;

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
        public uint work_ord_step_seq;

        /// <summary>
        /// Must be set alongside work_ord_step_seq. For example, work_ord_step_seq = 3 with this
        /// flag false writes no attribute, and reading XML without the attribute leaves the flag
        /// false and the value 0.
        /// </summary>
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
