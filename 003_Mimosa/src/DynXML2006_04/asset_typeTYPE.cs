/*
 * Maps one record to XML through XmlSerializer. lcinfo becomes a child element and the other
 * fields become attributes in the class's namespace. Strings and hexBinary arrays are omitted when
 * null. The three trailing numeric and date fields are emitted only when their ...Specified flag
 * is true.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class asset_typeTYPE
	{
        public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		
		/// <summary>
		/// as_db_id and as_type_code lack a Specified flag, so both are always written. A value of
		/// 0 appears as "0" rather than being left out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string default_mnemonic;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		/// <summary>
		/// XmlSerializer sets this flag on read when gmt_last_updated is present. On write it omits
		/// the date unless the flag is true.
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
