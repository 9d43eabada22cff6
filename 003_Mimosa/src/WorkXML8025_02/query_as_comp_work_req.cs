/*
 * Request envelope for the as-completed-work query: a header element followed by a param element,
 * written in that declared order.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8025_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02", IsNullable=false)]
	public class query_as_comp_work_req {
		
		public header header;
		
		public param param;
	}
}
