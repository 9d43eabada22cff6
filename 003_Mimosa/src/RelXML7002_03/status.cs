/*
 * Reports the outcome of a query. success is always written, the message strings only when
 * non-null, and row_count only when row_countSpecified is true.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03", IsNullable=false)]
	public class status {
		public lcinfo lcinfo;
		[XmlAttribute()]
		public bool success;
		[XmlAttribute()]
		public string message_code;
		[XmlAttribute()]
		public string message_text;
		[XmlAttribute()]
		public uint row_count;
		[XmlIgnore()]
		public bool row_countSpecified;
	}
}
