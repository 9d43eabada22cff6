/*
 * Root message of mim_8027_03 that wraps one query_agent_req or query_agent_ack in Item. On read,
 * the element name picks the runtime type of Item; on write, Item's type picks the element name.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8027_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03", IsNullable=false)]
	public class mim_8027 {
		
		[System.Xml.Serialization.XmlElementAttribute("query_agent_ack", typeof(query_agent_ack))]
		[System.Xml.Serialization.XmlElementAttribute("query_agent_req", typeof(query_agent_req))]
		public object Item;
	}
}
