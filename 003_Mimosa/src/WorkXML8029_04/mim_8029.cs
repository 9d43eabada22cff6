/*
 * Root message of the mim_8029_04 namespace, holding one work manage type request or
 * acknowledgement in Item. On read, the element name chooses which class is created; on write,
 * Item's runtime type chooses the element name.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8029_04
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8029_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8029_04", IsNullable=false)]
	public class mim_8029 {
		
		[System.Xml.Serialization.XmlElementAttribute("query_work_manage_type_ack", typeof(query_work_manage_type_ack))]
		[System.Xml.Serialization.XmlElementAttribute("query_work_manage_type_req", typeof(query_work_manage_type_req))]
		public object Item;
	}
}
