/*
 * Declares the mim_8003 document root, whose Item is either a query_sol_for_as_req or a
 * query_sol_for_as_ack picked by element name. Also declares the acknowledgement, which carries
 * header, param, status and a flattened list of row elements.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8003_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03", IsNullable=false)]
	public class mim_8003
	{
		
		[System.Xml.Serialization.XmlElementAttribute("query_sol_for_as_req", typeof(query_sol_for_as_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_sol_for_as_ack", typeof(query_sol_for_as_ack))]
		public object Item;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8003_03", IsNullable=false)]
	public class query_sol_for_as_ack
	{
		
		public header header;
		
		public param param;
		
		public status status;
		
		/// <summary>
		/// Each item becomes its own row element after status, with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}
}
