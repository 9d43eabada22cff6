/*
 * Carries one record for XmlSerializer. lcinfo becomes a child element and every other serialized
 * field becomes an attribute in the class's namespace. Many references pair a hexBinary site array
 * with a uint id, such as segment_site with segment_id, or ds_asset_site with ds_asset_id. The id
 * is written only when its ...Specified flag is true, while the array is written whenever it is
 * non-null. meas_loc_id, gmt_event and dqual_type_code have no flag and are always written. A
 * caller filling this object must set each flag it wants kept, because assigning the value alone
 * leaves the flag false.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class meas_eventTYPE
	{
        public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		
		/// <summary>
		/// gmt_event has no Specified flag, so an unset instance writes default(DateTime) instead
		/// of omitting the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;
		
		/// <summary>
		/// The hour field is a short and may be negative. The minute field that follows is a ushort
		/// and cannot be. Each has its own flag, so either can be written without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short ev_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_hr_deltaSpecified;
		
		/// <summary>
		/// A ushort accepts 0 to 65535, and no range check is made here. Any value in that range is
		/// serialized as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ev_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_min_deltaSpecified;
		
		/// <summary>
		/// gmt_stored and its st_loc hour and minute fields mirror the gmt_event group. Each of the
		/// three carries its own Specified flag, unlike gmt_event, which has none.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_stored;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_storedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short st_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool segment_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ds_asset_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ds_asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] tr_asset_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tr_asset_idSpecified;
		
		/// <summary>
		/// dqual_type_code has no Specified companion, so it is always emitted, as 0 when never
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort dqual_type_code;
		
		/// <summary>
		/// The ml_, mc_ and dur_eu_ groups each split into a site array, a db id and a type code.
		/// The two numbers have separate flags, so a partial reference can be written if only one
		/// flag is set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ml_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mc_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_type_codeSpecified;
		
		/// <summary>
		/// mc_calc_size is written only when mc_calc_sizeSpecified is true. A stored 0 with the
		/// flag false does not appear.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_calc_size;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_calc_sizeSpecified;
		
		/// <summary>
		/// collect_duration is a double written through XmlConvert, so 1.5 becomes "1.5". The unit
		/// reference that describes it follows in the dur_eu_ fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double collect_duration;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool collect_durationSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] dur_eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint dur_eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dur_eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint dur_eu_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dur_eu_type_codeSpecified;
		
		/// <summary>
		/// confid_percent is a ushort with no bound applied in this class, so a value above 100 is
		/// serialized unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort confid_percent;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool confid_percentSpecified;
		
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
