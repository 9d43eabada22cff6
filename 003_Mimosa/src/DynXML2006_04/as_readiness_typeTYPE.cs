/*
 * Holds one record as public fields that XmlSerializer maps to XML in the namespace given on the
 * class. lcinfo becomes a child element and every other serialized field becomes an attribute.
 * Fields marked hexBinary are written as hex text, so the bytes {0x0A, 0xFF} become "0AFF". A
 * string or array left null is omitted.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class as_readiness_typeTYPE
	{
        public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asr_db_site;
		
		/// <summary>
		/// asr_db_id and asr_type_code have no Specified companion, so they are always written, as
		/// 0 if never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string description;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		/// <summary>
		/// XmlSerializer writes gmt_last_updated only while this flag is true, and sets the flag to
		/// true when the attribute is read. Each later ...Specified flag works the same way for the
		/// field it names.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }
}
