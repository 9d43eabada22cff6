/*
 * Field-only class that XmlSerializer maps to one XML complex type, with lcinfo and filterTYPE as
 * child elements and the rest as attributes. Each uint, ushort or DateTime attribute is written
 * only when its Specified bool is true, and Deserialize sets that bool when the attribute is
 * present.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
[XmlTypeAttribute(TypeName="wo_step_sg_recommQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class wo_step_sg_recommQUERYTYPE1
	{
        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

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
        /// Serialized as xs:dateTime with a zone suffix chosen by DateTime.Kind; omitted unless
        /// gmt_recommendationSpecified is true.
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
        public uint segment_id;

        /// <summary>
        /// When this is true, segment_id = 0 is written as segment_id="0"; only a false flag leaves
        /// the attribute out.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool segment_idSpecified;

        /// <summary>
        /// Not gated by segment_idSpecified, so a non-null array is written as hex text regardless
        /// of that flag.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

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
