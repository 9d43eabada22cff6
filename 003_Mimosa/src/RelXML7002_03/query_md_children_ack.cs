/*
 * Response message made of header, param and status elements in that order, followed by zero or
 * more row elements with no wrapper.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03", IsNullable=false)]
	public class query_md_children_ack {
		public header header;
		public param param;
		public status status;
		[XmlElement("row")]
		public row[] row;
	}
}
