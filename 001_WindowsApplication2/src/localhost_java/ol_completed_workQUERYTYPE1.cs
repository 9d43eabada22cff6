/*
 * Gives XmlSerializer a plain field-only class for one XML complex type, with no methods of its
 * own. The serializer writes lcinfo and then each filterTYPE entry as child elements, and writes
 * every field marked XmlAttributeAttribute as an attribute of that element. Each uint, ushort and
 * DateTime attribute has a companion Specified bool, kept out of the XML itself, that controls
 * whether it appears. String and byte[] attributes are instead omitted when null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
/// <summary>
/// This name and namespace, not the class name, are what the XML must carry for this class to be
/// read.
/// </summary>
[XmlTypeAttribute(TypeName="ol_completed_workQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class ol_completed_workQUERYTYPE1
	{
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

        /// <summary>
        /// ushort holds 0 to 65535, so attribute text that is negative or larger makes Deserialize
        /// throw. The value is written only when cp_loc_hr_deltaSpecified is true.
        /// </summary>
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
        /// Written as xs:dateTime text whose zone suffix follows DateTime.Kind: Utc adds Z, Local
        /// adds the machine's offset, and Unspecified adds none. Nothing is written unless
        /// gmt_completedSpecified is true.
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
        public uint ord_list_db_id;

        /// <summary>
        /// Set this true whenever ord_list_db_id is assigned, or the value is silently dropped on
        /// write. After reading, false means the attribute was absent and ord_list_db_id holds 0.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool ord_list_db_idSpecified;

        /// <summary>
        /// Encoded as hexBinary text, two hex digits per byte. There is no Specified flag, so only
        /// a null array leaves it out.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [XmlAttributeAttribute]
        public uint ord_list_id;

        [XmlIgnoreAttribute]
        public bool ord_list_idSpecified;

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
