/*
 * Work manage type query request in the mim_8029_04 namespace: a header element followed by a
 * param element, written in declared order.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8029_04
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8029_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8029_04", IsNullable=false)]
	public class query_work_manage_type_req {
		
		public header header;
		
		public param param;
	}
}
