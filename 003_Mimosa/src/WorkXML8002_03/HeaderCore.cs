/*
 * Maps the mim_8002 document root, whose single Item holds either a request or an acknowledgement,
 * together with the header and the lcinfo name and value lists used across this namespace.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8002_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03", IsNullable=false)]
	public class mim_8002
	{
		
		/// <summary>
		/// The two XmlElement attributes form a choice. On write, the element name follows Item's
		/// runtime type; on read, the element name decides which class is created. A value of any
		/// other type cannot be serialized through this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_sol_for_sg_req", typeof(query_sol_for_sg_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_sol_for_sg_ack", typeof(query_sol_for_sg_ack))]
		public object Item;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03", IsNullable=false)]
	public class header
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_non_active_rows;
		
		/// <summary>
		/// Each header switch has its own Specified flag, so a switch left unspecified is absent
		/// from the XML rather than sent as false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_non_active_rowsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_CRIS_ref_data_rows;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_CRIS_ref_data_rowsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_row_info_columns;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_row_info_columnsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_lc_info_columns;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_lc_info_columnsSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	public class lcinfo
	{
		
		/// <summary>
		/// Written in field order: every attr_name element first, then every value element, never
		/// interleaved. On read, each run fills its own array.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}
}
