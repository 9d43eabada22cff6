/*
 * Maps one priority level type record to XML attributes in the mim_8025_02 namespace, with lcinfo
 * as a child element and the optional value fields governed by their ...Specified flags.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8025_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02")]
	public class priority_level_typeTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code;
		
		/// <summary>
		/// priority_scale is a signed int with no flag, so it is always written and may be negative
		/// or zero; when unset it serializes as "0".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int priority_scale;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		/// <summary>
		/// rstat_type_code is a ushort, so it ranges from 0 to 65535; it is written only when
		/// rstat_type_codeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
