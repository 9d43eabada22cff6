/*
 * Writes attr_name and value as repeated unwrapped elements: every name first, then every value.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	public class lcinfo {
		[XmlElement("attr_name")]
		public string[] attr_name;
		[XmlElement("value")]
		public string[] value;
	}
}
