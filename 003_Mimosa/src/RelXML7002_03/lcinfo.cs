/*
 * Serializes attr_name and value as repeated unwrapped elements: all names first, then all values.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	public class lcinfo {
		[XmlElement("attr_name")]
		public string[] attr_name;
		[XmlElement("value")]
		public string[] value;
	}
}
