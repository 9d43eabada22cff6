/*
 * Defines the XmlSerializer object model for a query request and its acknowledgement in one XML
 * namespace, plus the record types the query results use. The root mim_8023 holds one of
 * query_wo_step_for_wr_ack or query_wo_step_for_wr_req, and the element name picks which one. The
 * acknowledgement carries header, param, status and a run of row elements. The record classes hold
 * no object references to one another; they share groups of key attribute names such as
 * sol_db_site, sol_db_id and sol_type_code. Optional value-type attributes are gated by XmlIgnore
 * Specified flags, and byte arrays are written as hexBinary text.
 */
namespace Mimosa.WorkXML8023_03
{
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class mim_8023
	{
		
		/// <summary>
		/// The runtime type of Item decides which element name is written, so the order in which
		/// these two attributes are listed does not matter. A value of any other type makes
		/// serialization fail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_wo_step_for_wr_ack", typeof(query_wo_step_for_wr_ack))]
		[System.Xml.Serialization.XmlElementAttribute("query_wo_step_for_wr_req", typeof(query_wo_step_for_wr_req))]
		public object Item;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class query_wo_step_for_wr_ack
	{
		/// <summary>
		/// These elements are written in field declaration order, so moving a field moves its
		/// element in every acknowledgement.
		/// </summary>
		public header header;
		public param param;
		public status status;
		
		/// <summary>
		/// Each entry is written as a sibling row element after status, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03", IsNullable=false)]
	public class header
	{
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string session_id;
		
		/// <summary>
		/// Each include flag is written only while its Specified partner is true, so setting a flag
		/// alone sends nothing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public bool include_non_active_rows;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool include_non_active_rowsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public bool include_CRIS_ref_data_rows;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool include_CRIS_ref_data_rowsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public bool include_row_info_columns;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool include_row_info_columnsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public bool include_lc_info_columns;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool include_lc_info_columnsSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class lcinfo
	{
		
		/// <summary>
		/// The two arrays are written as two separate runs, with all attr_name elements before all
		/// value elements, and no code here pairs them by index.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class solution_pack_typeTYPE
	{
		public lcinfo lcinfo;
		
		/// <summary>
		/// Two hex digits per byte, so {0x01, 0x2C} is written as 012C. A null array leaves the
		/// attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_db_site;
		
		/// <summary>
		/// sol_db_id and sol_type_code have no Specified partner, so both are always written, as 0
		/// when unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint sol_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint sol_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
		
		/// <summary>
		/// gmt_last_updated appears in the output only while gmt_last_updatedSpecified is true, and
		/// the flag is set to true when the attribute is read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;
		
		/// <summary>
		/// A ushort holds 0 to 65535, so a larger number in incoming XML fails to parse.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class solution_packageTYPE
	{
		public lcinfo lcinfo;
		
		/// <summary>
		/// sol_pack_db_site, sol_pack_db_id and sol_pack_id come first. The two ids have no
		/// Specified partners, so they are written even when they are 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint sol_pack_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint sol_pack_id;
		
		/// <summary>
		/// These three attributes repeat the names of the fields that solution_pack_typeTYPE
		/// declares first.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint sol_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint sol_type_code;
		
		/// <summary>
		/// Unlike the ids above, gmt_created is optional and is dropped unless gmt_createdSpecified
		/// is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_created;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool gmt_createdSpecified;
		
		/// <summary>
		/// Signed short, so it can hold a negative value; loc_min_delta below is a ushort and
		/// cannot.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public short loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool loc_min_deltaSpecified;
		
		/// <summary>
		/// The priority reference is gated piece by piece: the site by being null, and
		/// priority_lev_db_id and priority_lev_type_code each by its own Specified flag. Setting
		/// the ids without their flags drops them from the output.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint priority_lev_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool priority_lev_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint priority_lev_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool priority_lev_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class priority_level_typeTYPE
	{
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint priority_lev_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint priority_lev_type_code;
		
		/// <summary>
		/// A signed int with no Specified partner, so it is always written, as 0 when unset, and it
		/// may be negative.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public int priority_scale;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class agent_typeTYPE
	{
		public lcinfo lcinfo;
		
		/// <summary>
		/// agent_db_site, agent_db_id and agent_type_code are the first attributes here; agentTYPE
		/// below also declares them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint agent_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint agent_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class agentTYPE
	{
		public lcinfo lcinfo;
		
		/// <summary>
		/// Unlike agent_typeTYPE, this class puts org_agent_site and agent_id ahead of the
		/// agent_db_site, agent_db_id and agent_type_code attributes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint agent_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site;
		
		/// <summary>
		/// agent_db_id and agent_type_code are plain uints, so they are always written, while
		/// agent_db_site is dropped when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint agent_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint agent_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8023_03")]
	public class work_order_stepTYPE
	{
		public lcinfo lcinfo;
		
		/// <summary>
		/// work_order_db_site, work_order_db_id, work_order_id and work_ord_step_seq come first and
		/// have no Specified flags, so the three numbers are always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_order_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_order_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_ord_step_seq;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_created;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool gmt_createdSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public short loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool loc_min_deltaSpecified;
		
		/// <summary>
		/// by_agent_site is dropped only when null, but by_agent_id needs by_agent_idSpecified, so
		/// either one can appear without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint by_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool by_agent_idSpecified;
		
		/// <summary>
		/// The solution package reference uses separate flags for sol_pack_db_id and sol_pack_id.
		/// For example, setting only sol_pack_idSpecified writes sol_pack_id without
		/// sol_pack_db_id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint sol_pack_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool sol_pack_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint sol_pack_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool sol_pack_idSpecified;
		
		/// <summary>
		/// Each of the four start and end bounds has its own Specified flag, so any subset of them
		/// can be sent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime start_before_gmt;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool start_before_gmtSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime end_before_gmt;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool end_before_gmtSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime start_after_gmt;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool start_after_gmtSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime end_after_gmt;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool end_after_gmtSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] from_sy_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint from_sy_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool from_sy_agent_idSpecified;
		
		/// <summary>
		/// to_agent_site and to_agent_id are gated like from_sy_agent above: the site by null, the
		/// id by to_agent_idSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] to_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint to_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool to_agent_idSpecified;
		
		/// <summary>
		/// The priority attributes here follow the same per-field gating as in
		/// solution_packageTYPE.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint priority_lev_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool priority_lev_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint priority_lev_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool priority_lev_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
		
		/// <summary>
		/// A null string leaves the attribute out, while an empty string writes it with an empty
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string long_description;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;
		
		/// <summary>
		/// rstat_type_code is written only while rstat_type_codeSpecified is true, and the flag is
		/// set whenever the attribute is present on read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}
}
