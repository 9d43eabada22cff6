/*
 * Reports a query outcome in the mim_8025_02 namespace. success is always written, the message
 * strings only when non-null, and row_count only when row_countSpecified is true.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8025_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02", IsNullable=false)]
	public class status {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		/// <summary>
		/// When the attribute is absent on read, row_count stays 0 and the flag stays false, so
		/// check the flag before relying on a zero count.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}
}
