/*
 * Defines the mim_8003_03 row, which groups a solution package, solution type and priority level
 * record, and the status block returned with the rows.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8003_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03", IsNullable=false)]
	public class row
	{
		
		public solution_packageTYPE solution_package;
		
		public solution_pack_typeTYPE solution_pack_type;
		
		public priority_level_typeTYPE priority_level_type;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03", IsNullable=false)]
	public class status
	{
		
		public lcinfo lcinfo;
		
		/// <summary>
		/// Always written; row_count, by contrast, needs row_countSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}
}
