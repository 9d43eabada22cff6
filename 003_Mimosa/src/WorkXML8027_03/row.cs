/*
 * One agent query result row, holding at most one agent element and one agent_type element, each
 * left out when null.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8027_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03", IsNullable=false)]
	public class row {
		
		public agentTYPE agent;
		
		public agent_typeTYPE agent_type;
	}
}
