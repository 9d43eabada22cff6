/*
 * Root envelope whose Item is either a blob query request or its acknowledgement; the runtime type
 * of Item decides the element name written.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03", IsNullable=false)]
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	public class mim_7003 {
		[XmlElement("query_md_children_with_blob_ack", typeof(query_md_children_with_blob_ack))]
		[XmlElement("query_md_children_with_blob_req", typeof(query_md_children_with_blob_req))]
		public object Item;
	}
}
