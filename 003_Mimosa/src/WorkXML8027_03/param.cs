/*
 * Agent query filter in the mim_8027_03 namespace. org_agent_site is sent when non-null, agent_id
 * and count_only only when their flags are set, and lcinfo as a child element.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8027_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03", IsNullable=false)]
	public class param {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id;
		
		/// <summary>
		/// Leaving agent_idSpecified false leaves agent_id out entirely rather than sending 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool agent_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}
}
