/*
 * Agent query request of the mim_8027_03 namespace: a header element followed by a param element,
 * written in that order.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8027_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03", IsNullable=false)]
	public class query_agent_req {
		
		public header header;
		
		public param param;
	}
}
