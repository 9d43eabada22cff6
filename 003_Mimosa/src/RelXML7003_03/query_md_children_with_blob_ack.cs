/*
 * Response message for the blob query: header, param and status elements, then zero or more
 * unwrapped row elements.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03", IsNullable=false)]
	public class query_md_children_with_blob_ack {
		public header header;
		public param param;
		public status status;
		[XmlElement("row")]
		public row[] row;
	}
}
