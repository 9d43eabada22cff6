/*
 * Agent query reply: carries header, param and status, then one row element per array entry with
 * no wrapper. A null row array writes no rows.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8027_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03", IsNullable=false)]
	public class query_agent_ack {
		
		public header header;
		
		public param param;
		
		public status status;
		
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}
}
