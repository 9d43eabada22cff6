/*
 * Maps one XML complex type to a plain class for XmlSerializer. The class has no methods, so all
 * behavior comes from the serializer reading the public fields and their attributes. lcinfo and
 * the filterTYPE entries become child elements in field order, and the fields marked as attributes
 * go onto the same element. Bools ending in Specified stay out of the XML and decide whether their
 * paired numeric or date attribute is written.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
/// <summary>
/// The XML type name lacks the class's trailing 1, so renaming the class leaves the wire format
/// alone, while editing TypeName or Namespace changes it.
/// </summary>
[XmlTypeAttribute(TypeName="as_completed_workQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class as_completed_workQUERYTYPE1
	{
        /// <summary>
        /// This field has no serializer attribute, so it is written as a child element named
        /// lcinfo, and a null value writes nothing.
        /// </summary>
        public headerLcinfo1 lcinfo;

        /// <summary>
        /// Each array item becomes its own filterTYPE element with no wrapper. A null array writes
        /// none, and reading builds the array from as many elements as appear.
        /// </summary>
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute]
        public string abbrev;

        [XmlAttributeAttribute]
        public uint asset_id;

        /// <summary>
        /// asset_id is written only when this flag is true: asset_id = 42 with the flag false emits
        /// nothing, while 0 with the flag true emits asset_id="0". Reading sets the flag when the
        /// attribute is present.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool asset_idSpecified;

        /// <summary>
        /// Written as hex text, two digits per byte, so {0x0A, 0xFF} becomes 0AFF; a null array
        /// leaves the attribute out.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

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
