/*
 * Maps one work order step record to an element in the mim_8025_02 namespace. The work order keys
 * and work_ord_step_seq are always written. Every other value-type field, including the time
 * windows and the agent, solution package and priority references, is written only when its
 * XmlIgnore ...Specified flag is true, and reading sets that flag when the attribute is present.
 * Byte-array and string fields are left out when null.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8025_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02")]
	public class work_order_stepTYPE {
		
		public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;
		
		/// <summary>
		/// work_order_db_id, work_order_id and work_ord_step_seq carry no flags, so all three are
		/// always written, as "0" when unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_ord_step_seq;
		
		/// <summary>
		/// When gmt_createdSpecified is false, the attribute is skipped even if a value was
		/// assigned to gmt_created.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_created;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_createdSpecified;
		
		/// <summary>
		/// loc_hr_delta is a signed short while loc_min_delta is an unsigned ushort, so a negative
		/// value can be held only in the hour field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_db_idSpecified;
		
		/// <summary>
		/// sol_pack_db_id and sol_pack_id have separate flags, so setting only one writes only that
		/// attribute. sol_pack_db_site is written whenever it is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_idSpecified;
		
		/// <summary>
		/// start_before_gmt, end_before_gmt, start_after_gmt and end_after_gmt each have their own
		/// flag, so any subset can be sent. Nothing in this class relates the four values to one
		/// another.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime start_before_gmt;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool start_before_gmtSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime end_before_gmt;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool end_before_gmtSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime start_after_gmt;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool start_after_gmtSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime end_after_gmt;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool end_after_gmtSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] from_sy_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint from_sy_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool from_sy_agent_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] to_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint to_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool to_agent_idSpecified;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string long_description;
		
		/// <summary>
		/// Unlike the key fields, gmt_last_updated, last_upd_db_id and rstat_type_code are
		/// optional, while last_upd_db_site is still written whenever it is non-null.
		/// </summary>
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
