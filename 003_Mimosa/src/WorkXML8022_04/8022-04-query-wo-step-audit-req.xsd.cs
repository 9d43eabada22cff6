/*
 * Defines the XmlSerializer object model for a query request and its acknowledgement in one XML
 * namespace. The root mim_8022 holds one of query_wo_step_audit_req or query_wo_step_audit_ack,
 * and the element name picks which one. The request carries header and param; the acknowledgement
 * also carries status and repeated row elements. Each row pairs a wo_step_auditTYPE with a
 * work_audit_typeTYPE. Scalar values travel as attributes, and each optional value-type attribute
 * is gated by an XmlIgnore bool ending in Specified.
 */
namespace Mimosa.WorkXML8022_04
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04", IsNullable=false)]
	public class mim_8022
	{
		
		/// <summary>
		/// On read, the child element's name decides which of the two types is created. On write,
		/// the runtime type of Item picks the element name, so an Item of any other type makes
		/// serialization fail. A null Item writes an empty root element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_wo_step_audit_req", typeof(query_wo_step_audit_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_wo_step_audit_ack", typeof(query_wo_step_audit_ack))]
		public object Item;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04", IsNullable=false)]
	public class query_wo_step_audit_ack
	{
		/// <summary>
		/// XmlSerializer writes these elements in field declaration order, so reordering the fields
		/// changes the element order in the output.
		/// </summary>
		public header header;
		public param param;
		public status status;
		
		/// <summary>
		/// Each entry becomes a sibling row element after status, with no wrapper element around
		/// the run.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04", IsNullable=false)]
	public class header
	{
		/// <summary>
		/// A null lcinfo writes no element, so every scalar in the header can be sent without it.
		/// </summary>
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string session_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public bool include_non_active_rows;
		
		/// <summary>
		/// The serializer writes include_non_active_rows only while this is true and sets this to
		/// true when it reads the attribute. For example, include_non_active_rows = true with this
		/// flag false sends nothing.
		/// </summary>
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	public class lcinfo
	{
		
		/// <summary>
		/// The two arrays are written as two separate runs of repeated elements, with every
		/// attr_name element before any value element. Nothing in the class keeps the two arrays
		/// the same length.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	public class work_audit_typeTYPE
	{
		public lcinfo lcinfo;
		
		/// <summary>
		/// hexBinary writes two hex digits per byte, so {0x0A, 0xFF} becomes 0AFF. A null array
		/// leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] waudit_db_site;
		
		/// <summary>
		/// A plain uint with no Specified partner is always written, and an unset field goes out as
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint waudit_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint waudit_type_code;
		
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
		
		/// <summary>
		/// As a ushort this holds 0 to 65535, and a larger number in incoming XML fails to parse.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	public class wo_step_auditTYPE
	{
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_order_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_order_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_ord_step_seq;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] waudit_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint waudit_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint waudit_type_code;
		
		/// <summary>
		/// With no Specified partner this is always written, so an unset value goes out as
		/// DateTime.MinValue, 0001-01-01T00:00:00.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime gmt_audit_posted;
		
		/// <summary>
		/// A signed short, unlike the ushort loc_min_delta below, so only this one of the pair can
		/// hold a negative value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public short loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public ushort loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string long_description;
		
		/// <summary>
		/// The site bytes and by_agent_id are gated separately, the site by being null and the id
		/// by by_agent_idSpecified, so either can be sent without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint by_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool by_agent_idSpecified;
		
		/// <summary>
		/// from_sy_agent_site and from_sy_agent_id follow the same split gating as the by_agent
		/// pair above.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] from_sy_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint from_sy_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool from_sy_agent_idSpecified;
		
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04", IsNullable=false)]
	public class row
	{
		/// <summary>
		/// A null child reference is left out of the written row, and a child element missing from
		/// incoming XML leaves its field null.
		/// </summary>
		public wo_step_auditTYPE wo_step_audit;
		
		public work_audit_typeTYPE work_audit_type;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04", IsNullable=false)]
	public class status
	{
		public lcinfo lcinfo;
		
		/// <summary>
		/// success has no Specified partner, so it is always written, and it reads as false when
		/// the attribute is absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string message_text;
		
		/// <summary>
		/// row_count is sent only while row_countSpecified is true, so a caller that sets the count
		/// must also set the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool row_countSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04", IsNullable=false)]
	public class param
	{
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_order_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_order_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint work_ord_step_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool work_ord_step_seqSpecified;
		
		/// <summary>
		/// min_gmt_posted and max_gmt_posted each have their own Specified flag, so either bound
		/// can be sent alone or both together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime min_gmt_posted;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool min_gmt_postedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime max_gmt_posted;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool max_gmt_postedSpecified;
		
		/// <summary>
		/// last_n_data and count_only below are optional in the same way: each is written only
		/// while its own Specified flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint last_n_data;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool last_n_dataSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool count_onlySpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04", IsNullable=false)]
	public class query_wo_step_audit_req
	{
		/// <summary>
		/// Only header and param are declared here, so a request never carries status or row
		/// elements.
		/// </summary>
		public header header;
		public param param;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8022_04", IsNullable=false)]
	public class server
	{
		/// <summary>
		/// Both server classes in these namespaces have the same shape, but each is bound to its
		/// own XML namespace.
		/// </summary>
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
	}
}
