/*
 * Declares the three record types a mim_8002_03 row carries: a solution package, a solution type
 * and a priority level. Each has an lcinfo child element and maps every other field to an
 * attribute. Byte arrays go out as hexBinary, and optional value-type attributes are gated by an
 * XmlIgnore'd Specified flag. All three end with user_tag_ident, name, gmt_last_updated,
 * last_upd_db_site, last_upd_db_id and rstat_type_code, gated the same way in each.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.WorkXML8002_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	public class solution_packageTYPE
	{
		
		public lcinfo lcinfo;
		
		/// <summary>
		/// Each byte becomes two hex digits, so a 2-byte array is written as four digits. A null
		/// array omits the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site;
		
		/// <summary>
		/// sol_pack_db_id, sol_pack_id, sol_db_id and sol_type_code have no Specified flag, so they
		/// are always written, as 0 when unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_type_code;
		
		/// <summary>
		/// Written only with gmt_createdSpecified true. The value keeps its DateTime Kind when
		/// serialized, so a Utc value carries a Z suffix and an Unspecified one carries no offset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_created;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_createdSpecified;
		
		/// <summary>
		/// The hour delta is signed and the minute delta unsigned, so only hours can go below zero.
		/// Each half is gated by its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		
		/// <summary>
		/// priority_lev_db_site disappears only when null, whereas its id and type code each need
		/// their own Specified flag, so the three can be sent independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_type_codeSpecified;
		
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
		/// Accepts 0 to 65535 and is written only with rstat_type_codeSpecified true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Repeats the solution type fields of solution_packageTYPE without the creation time or
	/// priority fields. sol_db_id and sol_type_code are always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	public class solution_pack_typeTYPE
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_type_code;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	public class priority_level_typeTYPE
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code;
		
		/// <summary>
		/// A signed int with no Specified flag, so it is always written, as 0 when unset, and may
		/// be negative.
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
