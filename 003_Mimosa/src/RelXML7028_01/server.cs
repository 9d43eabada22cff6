/*
 * Names a server through a name attribute, with an optional lcinfo child, in the mim_7028_01
 * namespace.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7028_01 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7028_01")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7028_01", IsNullable=false)]
	public class server {
		public lcinfo lcinfo;
		[XmlAttribute()]
		public string name;
	}
}
