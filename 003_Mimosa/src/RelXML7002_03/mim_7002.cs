/*
 * Root envelope whose Item holds either a request or an acknowledgement; the element name is
 * picked from the runtime type of Item.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03", IsNullable=false)]
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	public class mim_7002 {
		[XmlElement("query_md_children_ack", typeof(query_md_children_ack))]
		[XmlElement("query_md_children_req", typeof(query_md_children_req))]
		public object Item;
	}
}
