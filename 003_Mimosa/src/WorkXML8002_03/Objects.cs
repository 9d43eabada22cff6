/*
 * Defines the reply pieces for mim_8002_03: a row grouping a solution package with its type and
 * priority level records, a status with a success flag, message and optional row count, and a
 * server name.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8002_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03", IsNullable=false)]
	public class row
	{
		
		/// <summary>
		/// Each of the three parts is a single child element, omitted when its field is null.
		/// </summary>
		public solution_packageTYPE solution_package;
		
		public solution_pack_typeTYPE solution_pack_type;
		
		public priority_level_typeTYPE priority_level_type;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03", IsNullable=false)]
	public class status
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		/// <summary>
		/// Sent only when row_countSpecified is true, whereas success above is always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03", IsNullable=false)]
	public class server
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
