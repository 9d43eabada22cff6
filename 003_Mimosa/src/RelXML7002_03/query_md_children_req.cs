/*
 * Request message pairing a header element and a param element, written in that order; a null
 * member is omitted.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03", IsNullable=false)]
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	public class query_md_children_req {
		public header header;
		public param param;
	}
}
