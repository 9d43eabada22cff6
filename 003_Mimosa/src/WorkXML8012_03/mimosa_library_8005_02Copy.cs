/*
 * Declares XmlSerializer-mapped classes for one message namespace. A mim_8012 root holds either a
 * request or an acknowledgement, and the acknowledgement bundles header, param, status and any
 * number of row elements. The record types ol_recommendationTYPE, ol_rec_remarkTYPE,
 * solution_pack_typeTYPE and solution_packageTYPE share the lcinfo child and the hexBinary and
 * uint attributes that identify a record. Each optional value-type attribute is gated by a
 * companion Specified flag, which the serializer checks when writing and sets when reading.
 */
namespace Mimosa.WorkXML8012_03 {
    using System.Xml.Serialization;

	[XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03", IsNullable = false)]
	[XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
	public class mim_8012 {
		/// <summary>
		/// The element name and the runtime type select each other in both directions, and an
		/// unlisted type in Item makes serialization throw InvalidOperationException.
		/// </summary>
		[XmlElementAttribute("query_ol_rfw_ack", typeof(query_ol_rfw_ack))]
		[XmlElementAttribute("query_ol_rfw_req", typeof(query_ol_rfw_req))]
		public object Item;
	}
	
	[XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03", IsNullable = false)]
	[XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
	public class query_ol_rfw_ack {
		public header header;
		public param param;
		public status status;
		/// <summary>
		/// Unwrapped array: each entry becomes its own row element directly under the
		/// acknowledgement, with no enclosing list element, so three entries produce three sibling
		/// row elements.
		/// </summary>
		[XmlElementAttribute("row")]
		public row[] row;
	}
	
	/// <summary>
	/// Leaving a Specified flag false omits that include_ option entirely rather than sending
	/// false.
	/// </summary>
	[XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03", IsNullable = false)]
	[XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
	public class header {
		public lcinfo lcinfo;
		[XmlAttributeAttribute()]
		public string session_id;
		[XmlAttributeAttribute()]
		public bool include_non_active_rows;
		[XmlIgnoreAttribute()]
		public bool include_non_active_rowsSpecified;
		[XmlAttributeAttribute()]
		public bool include_CRIS_ref_data_rows;
		[XmlIgnoreAttribute()]
		public bool include_CRIS_ref_data_rowsSpecified;
		[XmlAttributeAttribute()]
		public bool include_row_info_columns;
		[XmlIgnoreAttribute()]
		public bool include_row_info_columnsSpecified;
		[XmlAttributeAttribute()]
		public bool include_lc_info_columns;
		[XmlIgnoreAttribute()]
		public bool include_lc_info_columnsSpecified;
	}
	
	/// <summary>
	/// Name/value list written as two unwrapped runs of elements, with every attr_name before every
	/// value.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
	public class lcinfo {
		[XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[XmlElementAttribute("value")]
		public string[] value;
	}
	
	/// <summary>
	/// Unlike the recommendation type, it has no loc_hr_delta, loc_min_delta or priority_lev_*
	/// attributes, and adds ordering_seq and remark_text.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
	public class ol_rec_remarkTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] ord_list_db_site;
		[XmlAttributeAttribute()]
		public uint ord_list_db_id;
		[XmlAttributeAttribute()]
		public uint ord_list_id;
		/// <summary>
		/// No Specified partner, so gmt_recommendation is always written; an unset field goes out
		/// as DateTime.MinValue.
		/// </summary>
		[XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] by_agent_site;
		[XmlAttributeAttribute()]
		public uint by_agent_id;
		/// <summary>
		/// uint, so a negative or non-numeric value in the XML makes deserialization fail.
		/// </summary>
		[XmlAttributeAttribute()]
		public uint ordering_seq;
		[XmlAttributeAttribute()]
		public string remark_text;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Shares the ord_list_* and by_agent_* attributes with the remark type and adds loc_hr_delta,
	/// loc_min_delta and the priority_lev_* attributes, each behind a Specified flag.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
	public class ol_recommendationTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] ord_list_db_site;
		[XmlAttributeAttribute()]
		public uint ord_list_db_id;
		[XmlAttributeAttribute()]
		public uint ord_list_id;
		/// <summary>
		/// Always written, as in the remark type, because no Specified flag guards it.
		/// </summary>
		[XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] by_agent_site;
		[XmlAttributeAttribute()]
		public uint by_agent_id;
		[XmlAttributeAttribute()]
		public short loc_hr_delta;
		[XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		[XmlAttributeAttribute()]
		public ushort loc_min_delta;
		[XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] priority_lev_db_site;
		[XmlAttributeAttribute()]
		public uint priority_lev_db_id;
		[XmlIgnoreAttribute()]
		public bool priority_lev_db_idSpecified;
		[XmlAttributeAttribute()]
		public uint priority_lev_type_code;
		[XmlIgnoreAttribute()]
		public bool priority_lev_type_codeSpecified;
		[XmlAttributeAttribute()]
		public string user_tag_ident;
		[XmlAttributeAttribute()]
		public string name;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Same shape as solution_pack_typeTYPE in the other namespaces, but bound to this namespace's
	/// XML type.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
	public class solution_pack_typeTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sol_db_site;
		[XmlAttributeAttribute()]
		public uint sol_db_id;
		[XmlAttributeAttribute()]
		public uint sol_type_code;
		[XmlAttributeAttribute()]
		public string user_tag_ident;
		[XmlAttributeAttribute()]
		public string name;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// The field list matches the package classes in the other namespaces, but the separate
	/// namespace keeps them from being interchangeable during serialization.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
	public class solution_packageTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sol_pack_db_site;
		[XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		[XmlAttributeAttribute()]
		public uint sol_pack_id;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] sol_db_site;
		[XmlAttributeAttribute()]
		public uint sol_db_id;
		[XmlAttributeAttribute()]
		public uint sol_type_code;
		/// <summary>
		/// gmt_created is written only when gmt_createdSpecified is true; when the attribute is
		/// absent, a reader gets default(DateTime) and the flag stays false.
		/// </summary>
		[XmlAttributeAttribute()]
		public System.DateTime gmt_created;
		[XmlIgnoreAttribute()]
		public bool gmt_createdSpecified;
		[XmlAttributeAttribute()]
		public short loc_hr_delta;
		[XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		[XmlAttributeAttribute()]
		public ushort loc_min_delta;
		[XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] priority_lev_db_site;
		[XmlAttributeAttribute()]
		public uint priority_lev_db_id;
		[XmlIgnoreAttribute()]
		public bool priority_lev_db_idSpecified;
		[XmlAttributeAttribute()]
		public uint priority_lev_type_code;
		[XmlIgnoreAttribute()]
		public bool priority_lev_type_codeSpecified;
		[XmlAttributeAttribute()]
		public string user_tag_ident;
		[XmlAttributeAttribute()]
		public string name;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
