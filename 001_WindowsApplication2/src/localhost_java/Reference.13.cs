/*
 * Declares data classes that XmlSerializer maps onto query types in a single shared write
 * namespace. Every class has the same shape: an lcinfo child element, a repeated filterTYPE
 * element list, and a set of XML attributes for the record fields being queried. Each value-typed
 * attribute is paired with an ignored bool field ending in Specified. That flag decides whether
 * the attribute is written and reports whether it was read. String and byte[] attributes are
 * simply left out when null. The classes hold no logic, so a caller sets the fields it wants
 * emitted and passes the object to a serializer.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace WindowsApplication2.localhost_java {
	/// <summary>
	/// Maps this class to the schema type trans_typeQUERYTYPE in the write namespace. The class
	/// name ends in 1 and differs from TypeName, so renaming the class leaves the XML unchanged,
	/// but editing TypeName or Namespace changes what the other side receives.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="trans_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class trans_typeQUERYTYPE1 {
		
		/// <summary>
		/// This field has no XML attribute marker, so it is written as a child element named
		/// lcinfo, and a null reference leaves the element out. Elements follow declaration order,
		/// so lcinfo comes before the filterTYPE list.
		/// </summary>
		public headerLcinfo1 lcinfo;
		
		/// <summary>
		/// XmlElement on an array writes each item as its own filterTYPE sibling element with no
		/// wrapper. Two filters give two consecutive filterTYPE elements, and a null array writes
		/// none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		/// <summary>
		/// Written as an xs:dateTime attribute only while gmt_last_updatedSpecified is true. The
		/// DateTime Kind decides whether a Z, an offset or no zone suffix follows the time.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		/// <summary>
		/// The flag itself is never serialized. XmlSerializer finds it by its name pattern to
		/// decide whether gmt_last_updated is emitted, and sets it true when that attribute is
		/// present on input. Leaving it false drops the attribute even if a date was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		/// <summary>
		/// Holds a uint from 0 to 4294967295. A value type cannot be null, so the paired Specified
		/// flag is the only thing that separates "not set" from a real 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		/// <summary>
		/// DataType hexBinary writes the bytes as hex text, so {0x0A, 0xFF} becomes 0AFF. A
		/// reference-typed attribute like this needs no Specified flag because a null array is
		/// simply not written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		/// <summary>
		/// The string is written as given and omitted when null, which is why name has no Specified
		/// companion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		/// <summary>
		/// ushort limits the code to 0 through 65535, and rstat_type_codeSpecified must be true for
		/// it to appear in output.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_db_id;
		
		/// <summary>
		/// With tr_db_id set to 7 and this flag false, no tr_db_id attribute is written. With the
		/// flag set true, the element carries tr_db_id="7".
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tr_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] tr_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string tr_type_abbrev;
		
		/// <summary>
		/// On input, a missing tr_type_code attribute leaves this field at 0 and
		/// tr_type_codeSpecified false, so callers should check the flag before trusting the
		/// number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tr_type_codeSpecified;
	}
	
	/// <summary>
	/// Maps to data_source_typeQUERYTYPE with the same lcinfo, filterTYPE and flagged-attribute
	/// layout as trans_typeQUERYTYPE1. It differs only in the ds_ identifying attributes it
	/// carries.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="data_source_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class data_source_typeQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;

		/// <summary>
		/// Emitted only when ds_db_idSpecified is true. The hexBinary ds_db_site beside it follows
		/// the null-means-absent rule instead, so the two attributes can be set independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ds_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ds_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ds_type_codeSpecified;
		
		/// <summary>
		/// A freshly constructed object holds DateTime.MinValue here with the flag false, so
		/// nothing is sent until both the date and gmt_last_updatedSpecified are set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		/// <summary>
		/// Same ushort range and flag rule as rstat_type_code in the other classes, so one helper
		/// could fill it uniformly across types.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Maps to meas_loc_typeQUERYTYPE and repeats the shared layout, with ml_ attributes in place
	/// of the ds_ or tr_ ones.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_loc_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class meas_loc_typeQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		/// <summary>
		/// A uint paired with ml_db_idSpecified. As in the other classes, the id and its hexBinary
		/// site attribute are separate fields, each with its own rule for being written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ml_db_site;
		
		/// <summary>
		/// Written only when ml_type_codeSpecified is true. If the flag is left false, a receiver
		/// sees no ml_type_code attribute at all, which differs from receiving one with the value
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_type_codeSpecified;
		
		/// <summary>
		/// A null name writes no attribute, while an empty string would still write name="".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Maps to asset_ownerQUERYTYPE. It carries more attributes than the type-level classes above,
	/// including three dates and several hexBinary site fields that have no numeric partner.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_ownerQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class asset_ownerQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asr_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asr_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asr_type_codeSpecified;
		
		/// <summary>
		/// asset_id and asset_org_site recur in the asset classes below with the same .NET types,
		/// so the same field names produce the same attribute names and encodings in each.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		/// <summary>
		/// Each of the three dates here has its own flag, so a query may carry any combination of
		/// them. Setting gmt_discarded without gmt_discardedSpecified sends nothing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_discarded;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_discardedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_purchased;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_purchasedSpecified;
		
		/// <summary>
		/// gmt_sold follows the same rule as the two dates above, and its flag is independent of
		/// sold_to_site further down.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_sold;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_soldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		/// <summary>
		/// pc_db_id, pc_db_site and pc_type_code form another id-site-code group. Only the two uint
		/// members need their Specified flags set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint pc_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool pc_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] pc_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint pc_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool pc_type_codeSpecified;
		
		/// <summary>
		/// purch_from_site and sold_to_site are lone hexBinary attributes, so setting either to a
		/// non-null array is enough for it to be written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] purch_from_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sold_to_site;
	}
	
	/// <summary>
	/// Maps to asset_on_segmentQUERYTYPE, pairing the asset_id attributes with segment_id and
	/// segment_site under the shared layout.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_on_segmentQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class asset_on_segmentQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		/// <summary>
		/// gmt_installed and gmt_removed are flagged separately, so a query can name either one
		/// alone.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_installed;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_installedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_removed;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_removedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		
		/// <summary>
		/// Written only when segment_idSpecified is true. The hexBinary segment_site at the end of
		/// the class needs only a non-null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool segment_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
	}
	
	/// <summary>
	/// Maps to asset_eventQUERYTYPE, the class with the most DateTime fields. Each date and each
	/// ushort delta carries its own Specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_eventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class asset_eventQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ev_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ev_db_site;
		
		/// <summary>
		/// A ushort holds 0 through 65535, and like every value-typed attribute here it is omitted
		/// unless ev_loc_hr_deltaSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ev_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_hr_deltaSpecified;
		
		/// <summary>
		/// ev_loc_min_delta pairs with the hour field above by name only. The serializer treats the
		/// two as unrelated attributes, and each flag must be set on its own.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ev_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_min_deltaSpecified;
		
		/// <summary>
		/// event_type_code is a uint written under the same flag rule. On input, its absence leaves
		/// 0 and a false flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint event_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool event_type_codeSpecified;
		
		/// <summary>
		/// gmt_event_start and gmt_event_stop are independent attributes. Nothing in this class
		/// checks that stop comes after start.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event_start;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_event_startSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event_stop;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_event_stopSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		/// <summary>
		/// gmt_stored sits alongside gmt_last_updated, and both need their own flags before either
		/// is written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_stored;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_storedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		
		/// <summary>
		/// st_loc_hr_delta and st_loc_min_delta mirror the ev_loc_ pair as ushort attributes with
		/// separate flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_min_deltaSpecified;
	}
	
	/// <summary>
	/// Maps to asset_chr_dataQUERYTYPE, where data_value is text. Compare asset_num_dataQUERYTYPE1,
	/// which holds the same attribute name as a float.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_chr_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class asset_chr_dataQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ac_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ac_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ac_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ac_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ac_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		/// <summary>
		/// As a string, data_value needs no flag. Null omits it, and any text is written unchanged
		/// and escaped as XML attribute content.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string data_value;
		
		/// <summary>
		/// eu_db_id, eu_db_site and eu_type_code form one group. The two uint members each need
		/// their Specified flag, and the site bytes need only to be non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool eu_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Maps to asset_num_dataQUERYTYPE and shares its attribute names with the chr class above,
	/// except that data_value is numeric.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class asset_num_dataQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint an_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool an_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] an_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint an_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool an_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		/// <summary>
		/// The float is written in XML number form, so 2.5 becomes "2.5", NaN becomes "NaN" and
		/// positive infinity becomes "INF". It appears only when data_valueSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float data_value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool data_valueSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		/// <summary>
		/// Unlike data_value, eu_type_code is an integer, so a non-integral value cannot be
		/// assigned to it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool eu_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Maps to asset_childQUERYTYPE, which pairs the asset_id attributes with child_as_id and
	/// child_as_site under the shared layout.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class asset_childQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		/// <summary>
		/// child_as_id is written only when its flag is set. child_as_site is written whenever it
		/// is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint child_as_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool child_as_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] child_as_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		/// <summary>
		/// ordering_seq is a uint with its own flag. The serializer places no constraint on
		/// duplicates or gaps between queries.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Maps to assetQUERYTYPE, the widest class in this set. It repeats the asr_ group from
	/// asset_ownerQUERYTYPE1 and adds mf_, model_ and text attributes.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="assetQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class assetQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool as_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool as_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asr_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asr_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asr_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		/// <summary>
		/// manuf_code is a uint with its own flag, separate from the mf_db_id and mf_db_site group
		/// that follows.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint manuf_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool manuf_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mf_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		
		/// <summary>
		/// model_db_id, model_db_site and model_id appear again with the same types in the two
		/// model classes below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
		
		/// <summary>
		/// serial_number and user_tag_ident are plain strings, so null omits them and no flag is
		/// involved.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string serial_number;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
	}
	
	/// <summary>
	/// Maps to model_chr_dataQUERYTYPE. It keeps the ac_ and eu_ groups of asset_chr_dataQUERYTYPE1
	/// but swaps the asset_id attributes for the model_ ones.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="model_chr_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class model_chr_dataQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ac_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ac_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ac_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ac_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ac_type_codeSpecified;
		
		/// <summary>
		/// This is a text data_value, like the asset chr class, so only null suppresses it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string data_value;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool eu_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site;
		
		/// <summary>
		/// model_id is written only when model_idSpecified is true. On input, its absence leaves 0
		/// with the flag false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Maps to model_num_dataQUERYTYPE, which pairs the an_ and eu_ groups with the model_
	/// attributes and keeps a numeric data_value.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="model_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
	public class model_num_dataQUERYTYPE1 {
		
		public headerLcinfo1 lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE1[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint an_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool an_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] an_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint an_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool an_type_codeSpecified;
		
		/// <summary>
		/// A float gated by data_valueSpecified, encoded the same way as the asset num class, where
		/// 2.5 becomes "2.5".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float data_value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool data_valueSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool eu_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_idSpecified;
		
		/// <summary>
		/// This is the last flagged attribute of the last class. It follows the same 0 to 65535
		/// range and the same rule that the flag must be true to emit it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
