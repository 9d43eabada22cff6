/*
 * Holds one XML complex type as public fields for XmlSerializer, with no methods, so reading and
 * writing depend entirely on the field attributes. lcinfo and the repeated filterTYPE entries are
 * child elements, written in declaration order, and the rest are attributes. Each numeric and date
 * attribute is gated by a Specified bool that is itself kept out of the XML.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
/// <summary>
/// The serializer matches incoming XML by this type name and namespace. The class name, with its
/// trailing 1, plays no part in the wire format.
/// </summary>
[XmlTypeAttribute(TypeName="sg_completed_workQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class sg_completed_workQUERYTYPE1
	{
        /// <summary>
        /// Written as a child element named after the field; leaving it null omits the element
        /// entirely.
        /// </summary>
        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute]
        public string abbrev;

        [XmlAttributeAttribute]
        public uint by_agent_id;

        [XmlIgnoreAttribute]
        public bool by_agent_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [XmlAttributeAttribute]
        public ushort cp_loc_hr_delta;

        [XmlIgnoreAttribute]
        public bool cp_loc_hr_deltaSpecified;

        [XmlAttributeAttribute]
        public ushort cp_loc_min_delta;

        [XmlIgnoreAttribute]
        public bool cp_loc_min_deltaSpecified;

        [XmlAttributeAttribute]
        public uint from_sy_agent_id;

        [XmlIgnoreAttribute]
        public bool from_sy_agent_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        /// <summary>
        /// Serialized as xs:dateTime text. DateTime.Kind decides whether Z, a local offset or no
        /// zone is appended, so set Kind deliberately before writing.
        /// </summary>
        [XmlAttributeAttribute]
        public System.DateTime gmt_completed;

        [XmlIgnoreAttribute]
        public bool gmt_completedSpecified;

        [XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute]
        public System.DateTime gmt_started;

        [XmlIgnoreAttribute]
        public bool gmt_startedSpecified;

        [XmlAttributeAttribute]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute]
        public string name;

        [XmlAttributeAttribute]
        public uint priority_lev_db_id;

        [XmlIgnoreAttribute]
        public bool priority_lev_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;

        [XmlAttributeAttribute]
        public uint priority_lev_type_code;

        [XmlIgnoreAttribute]
        public bool priority_lev_type_codeSpecified;

        [XmlAttributeAttribute]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;

        [XmlAttributeAttribute]
        public uint segment_id;

        /// <summary>
        /// Gate for segment_id: with segment_id = 7 and this flag false, no segment_id attribute is
        /// written; set it true to emit segment_id="7". Deserialize sets it true only when the
        /// attribute is present.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool segment_idSpecified;

        /// <summary>
        /// Paired with segment_id but not gated by segment_idSpecified, so it is written as hex
        /// text whenever it is non-null.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        /// <summary>
        /// Range is 0 to 65535. Negative or out-of-range attribute text causes Deserialize to
        /// throw.
        /// </summary>
        [XmlAttributeAttribute]
        public ushort st_loc_hr_delta;

        [XmlIgnoreAttribute]
        public bool st_loc_hr_deltaSpecified;

        [XmlAttributeAttribute]
        public ushort st_loc_min_delta;

        [XmlIgnoreAttribute]
        public bool st_loc_min_deltaSpecified;

        [XmlAttributeAttribute]
        public uint task_db_id;

        [XmlIgnoreAttribute]
        public bool task_db_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;

        [XmlAttributeAttribute]
        public uint task_type_code;

        [XmlIgnoreAttribute]
        public bool task_type_codeSpecified;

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
