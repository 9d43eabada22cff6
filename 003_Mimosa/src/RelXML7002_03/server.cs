/*
 * Names a server in a name attribute, with an optional lcinfo child element.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03", IsNullable=false)]
	public class server {
		public lcinfo lcinfo;
		[XmlAttribute()]
		public string name;
	}
}
