/*
 * Serves as a root element named status whose fields XmlSerializer maps to attributes, with lcinfo
 * as a child element.
 */
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04", IsNullable=false)]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class status
	{
        public lcinfo lcinfo;

		/// <summary>
		/// success is a bool with no Specified flag, so it is always written, as "false" by
		/// default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		/// <summary>
		/// row_count is written only when row_countSpecified is true, so a count of 0 can still be
		/// sent by setting the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
    }
}
