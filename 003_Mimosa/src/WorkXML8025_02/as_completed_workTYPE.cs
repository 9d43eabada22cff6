/*
 * Maps one completed-work record for an asset to an element in the mim_8025_02 namespace. The
 * asset pair, the task pair and gmt_completed are always written. Every value-type field after
 * gmt_completed is paired with an XmlIgnore ...Specified flag: XmlSerializer writes that attribute
 * only when the flag is true, and sets the flag when it reads the attribute. Byte-array and string
 * fields need no flag, because a null value already leaves them out.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8025_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02")]
	public class as_completed_workTYPE {
		
		public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] task_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint task_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint task_type_code;
		
		/// <summary>
		/// gmt_completed has no flag, so it is always written, and an unset value goes out as
		/// DateTime.MinValue. The serializer carries the DateTime Kind into the text, so a Utc
		/// value ends in Z and an Unspecified value carries no offset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_completed;
		
		/// <summary>
		/// The hour part is a signed short and the minute part an unsigned ushort, so only the hour
		/// field can hold a negative number. Each has its own flag, so either can be written
		/// without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short cp_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cp_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort cp_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cp_loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_started;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_startedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short st_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_min_deltaSpecified;
		
		/// <summary>
		/// Site and id are written independently: by_agent_site appears whenever it is non-null,
		/// even when by_agent_idSpecified is false and by_agent_id is left out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] from_sy_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint from_sy_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool from_sy_agent_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_type_codeSpecified;
		
		/// <summary>
		/// work_order_db_id, work_order_id and work_ord_step_seq each have their own flag. Setting
		/// the three values without setting all three flags writes only part of the set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_order_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_order_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_ord_step_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_ord_step_seqSpecified;
		
		/// <summary>
		/// A null string leaves its attribute out; an empty string is written as an empty
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string long_description;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
