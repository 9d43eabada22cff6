/*
 * Writes every attr_name element, then every value element; nothing here keeps the two arrays
 * equal in length.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8027_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8027_03")]
	public class lcinfo {
		
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}
}
