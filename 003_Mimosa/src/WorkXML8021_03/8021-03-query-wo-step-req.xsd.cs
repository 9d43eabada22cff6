/*
 * Maps one acknowledgement message and its query parameters onto XML for XmlSerializer.
 * query_wo_step_ack writes its header, param and status elements in field order, then repeated row
 * elements. param and server each put an optional lcinfo element first and carry their scalars as
 * attributes. In param, each optional value-type attribute has an XmlIgnore bool ending in
 * Specified, which the serializer checks before writing and sets after reading.
 */
namespace Mimosa.WorkXML8021_03
{
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03")]
	public class query_wo_step_ack
	{
		public header header;
		public param param;
		public status status;
		
		/// <summary>
		/// Each array entry is written as its own row element with no wrapper element, and a null
		/// array writes no row elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03")]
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
		
		/// <summary>
		/// While this is false, work_ord_step_seq is left out of the output even when it is
		/// nonzero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool work_ord_step_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public uint last_n_data;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool last_n_dataSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool count_onlySpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8021_03", IsNullable=false)]
	public class server
	{
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string name;
	}
}
