/*
 * Defines XmlSerializer classes in a second target namespace for a message that creates an asset
 * event with a recommendation. create_as_ev_rec_req is a root element that nests a header, a
 * param, one as_recommendationTYPE, any number of as_rec_remarkTYPE entries and one
 * asset_eventTYPE, while param and server can also be read or written as roots on their own.
 * Fields become attributes or child elements under the serializer's usual rules, and paired
 * Specified flags gate the optional value-type attributes.
 */
namespace Mimosa.TrendXML1016_02 {
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
	public class asset_eventTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ev_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ev_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint event_type_code = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event_start;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event_stop;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_event_stopSpecified;
		
		/// <summary>
		/// The hour delta is a signed short and the minute delta an unsigned ushort, so a negative
		/// value can only be carried in the hour part. For example, hour -5 and minute 30 with both
		/// flags set write "-5" and "30". Each delta has its own flag, so one can be written
		/// without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short ev_loc_hr_delta = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ev_loc_min_delta = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_stored;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_storedSpecified;
		
		/// <summary>
		/// Same signed-hour and unsigned-minute split as the event deltas, written only when their
		/// own flags are set, alongside the optional gmt_stored time.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short st_loc_hr_delta = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_min_delta = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_min_deltaSpecified;
		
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
		public uint last_upd_db_id = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
	public class as_rec_remarkTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string remark_text;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
	public class as_recommendationTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;
		
		/// <summary>
		/// Both priority numbers are written only when their flags are set. Leaving the flags false
		/// omits them even if a nonzero value was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code = 0;
		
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
		public uint last_upd_db_id = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02", IsNullable=false)]
	public class param {
		
		public lcinfo lcinfo;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02", IsNullable=false)]
	public class create_as_ev_rec_req {
		
		public header header;
		
		public param param;
		
		public as_recommendationTYPE as_recommendation;
		
		/// <summary>
		/// Flattened array with one as_rec_remark element per entry and no wrapper element; null or
		/// empty writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
		public as_rec_remarkTYPE[] as_rec_remark;

		public asset_eventTYPE asset_event;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1016_02", IsNullable=false)]
	public class server {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
