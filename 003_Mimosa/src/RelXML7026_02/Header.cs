/*
 * Defines the XML shape of a request (a header plus a param block of filter attributes) and of the
 * reply parts: a row with one asset health record, its agents and related records, a status block
 * and a server name. Every type binds to the mim_7026_02 namespace URI. Each scalar field becomes
 * an XML attribute, and each object field becomes a child element named after the field. An
 * optional value-type attribute is paired with an XmlIgnore'd Specified flag. XmlSerializer checks
 * that flag before writing and sets it after reading, so a caller that leaves the flag false drops
 * the value.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7026_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02", IsNullable=false)]
	public class query_as_ev_health_req
	{
		
		public header header;
		
		public param param;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02", IsNullable=false)]
	public partial class param
	{
		
		public lcinfo lcinfo;
		
		/// <summary>
		/// DataType hexBinary writes the byte array as hex text inside the attribute, two digits
		/// per byte, so a 3-byte array gives six hex digits. A null array leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		/// <summary>
		/// A uint attribute with no Specified partner is always written, so an unset asset_id goes
		/// out as 0. On read, text that is not an unsigned 32-bit integer makes deserialization
		/// fail.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ev_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint event_type_code;
		
		/// <summary>
		/// This DateTime has no Specified partner, so it is always emitted, as DateTime.MinValue if
		/// never assigned. It is written as xs:dateTime and keeps its Kind, so a Utc value ends in
		/// Z.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event_start;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;
		
		/// <summary>
		/// While this flag is false, last_n_data is not written whatever it holds. After a read the
		/// flag is true only if the attribute was present, which is the only way to tell an absent
		/// value from 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		/// <summary>
		/// Leaving count_onlySpecified false omits the attribute entirely, which is not the same as
		/// sending count_only="false".
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02", IsNullable=false)]
	public partial class row
	{
		
		public asset_healthTYPE asset_health;
		
		/// <summary>
		/// Naming the array element flattens it: each item becomes a sibling agent element directly
		/// under row, with no wrapper element, and a null or empty array writes none. The two
		/// arrays below work the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("agent")]
		public agentTYPE[] agent;
		
		[System.Xml.Serialization.XmlElementAttribute("agent_type")]
		public agent_typeTYPE[] agent_type;
		
		[System.Xml.Serialization.XmlElementAttribute("health_level_type")]
		public health_level_typeTYPE[] health_level_type;
		
		public change_patt_typeTYPE change_patt_type;
		
		public data_qual_typeTYPE data_qual_type;
	}
	
	/// <summary>
	/// Has no XmlRoot, so when it is nested its element name comes from the referencing field
	/// (agent in row). Its lcinfo is a child element and every other field is an attribute.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02")]
	public class agentTYPE
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code;
		
		/// <summary>
		/// String attributes have no Specified flag. A null string is not written, and an empty
		/// string is written as an empty attribute.
		/// </summary>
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
		/// An unsigned 16-bit value, so input above 65535 fails to deserialize. It is written only
		/// when rstat_type_codeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// The value-type attributes always written here are asset_id, gmt_assessment, by_agent_id,
	/// health_lev_db_id and health_lev_type_code. Every other value-type attribute is written only
	/// when its own Specified flag is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02")]
	public class asset_healthTYPE
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_assessment;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;
		
		/// <summary>
		/// The hour delta is a signed short and the minute delta an unsigned short, so only the
		/// hour part can be negative. Each has its own flag, so one can be sent without the other,
		/// and the cr_ and aud_ pairs below follow the same split.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] health_lev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint health_lev_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint health_lev_type_code;
		
		/// <summary>
		/// XmlConvert writes doubles in invariant form, so 0.5 stays 0.5 under any machine locale.
		/// NaN and the infinities are written as NaN, INF and -INF.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double health_scale_precise;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool health_scale_preciseSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double likelihood_prob;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool likelihood_probSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_created;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_createdSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short cr_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cr_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort cr_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cr_loc_min_deltaSpecified;
		
		/// <summary>
		/// The site array is left out only by being null, while ch_patt_db_id also needs
		/// ch_patt_db_idSpecified. The two halves of the pair are therefore sent independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ch_patt_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ch_patt_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ch_patt_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ch_patt_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ch_patt_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_audited;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_auditedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short aud_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool aud_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort aud_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool aud_loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort aud_quality_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool aud_quality_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] aud_by_org_asite;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint aud_by_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool aud_by_agent_idSpecified;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02", IsNullable=false)]
	public partial class status
	{
		
		public lcinfo lcinfo;
		
		/// <summary>
		/// success has no Specified flag and is always written, as false when unset. row_count
		/// appears only when row_countSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7026_02", IsNullable=false)]
	public class server
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
