/*
 * Request message made of a header element followed by a param element, each omitted when null.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7028_01 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7028_01")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7028_01", IsNullable=false)]
	public class query_as_prop_event_num_data_req {
		public header header;
		public param param;
	}
}
