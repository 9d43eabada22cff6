/*
 * Maps XML in one target namespace onto plain public-field classes for
 * System.Xml.Serialization.XmlSerializer. A mim_2001 root wraps one query message, the
 * acknowledgement nests a header, a param, a status and repeated row elements, and the *TYPE
 * classes describe records whose scalar fields become XML attributes. No class has methods, so all
 * behaviour comes from the serializer, which writes child elements in field declaration order.
 * Optional value-type attributes use the serializer's paired-flag convention: a bool named after
 * the field plus "Specified" decides whether the attribute is written, and the serializer sets it
 * to true on read when the attribute is present.
 */
namespace Mimosa.DynXML2001_01 {
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Root element of the namespace, whose only content is a single query message.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01", IsNullable=false)]
	public class mim_2001 {
		
		/// <summary>
		/// The two attributes map element names to CLR types in both directions. On read, a
		/// query_mloc_ack element yields a query_mloc_ack object and a query_mloc_req element
		/// yields a query_mloc_req object. On write, the runtime type of Item picks the element
		/// name, a null Item writes no child, and a value of any other type makes serialization
		/// fail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_mloc_ack", typeof(query_mloc_ack))]
		[System.Xml.Serialization.XmlElementAttribute("query_mloc_req", typeof(query_mloc_req))]
		public object Item;
	}
	
	/// <summary>
	/// Acknowledgement message, usable as its own root as well as inside mim_2001; its children
	/// appear in the order header, param, status, then the rows.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01", IsNullable=false)]
	public class query_mloc_ack {
		
		public header header;
		
		public param param;
		
		public status status;
		
		/// <summary>
		/// XmlElement on an array writes one "row" element per entry with no wrapper. A null or
		/// empty array writes nothing, and on read an acknowledgement with no row elements leaves
		/// the field null rather than an empty array.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01", IsNullable=false)]
	public class header {
		
		public lcinfo lcinfo;
		
		/// <summary>
		/// A null string writes no session_id attribute, and a missing attribute reads back as
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id;
		
		/// <summary>
		/// The value is written only when include_non_active_rowsSpecified is true. For example,
		/// true with the flag left false is dropped, so a round trip yields false with the flag
		/// false, while false with the flag true is written as "false". The three flags below
		/// govern their attributes in the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_non_active_rows;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_non_active_rowsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_CRIS_ref_data_rows;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_CRIS_ref_data_rowsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_row_info_columns;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_row_info_columnsSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_lc_info_columns;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_lc_info_columnsSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class lcinfo {
		
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class eng_unit_enumTYPE {
		
		public lcinfo lcinfo;
		
		/// <summary>
		/// DataType hexBinary writes the bytes as hex text, so { 0x0A, 0xFF } becomes "0AFF", and
		/// reading parses the text back into bytes. A null array writes no attribute at all.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		/// <summary>
		/// The "= 0" initializer only sets the value on new instances. With no
		/// DefaultValueAttribute and no Specified flag, the attribute is always written, so an
		/// unset code still appears as "0".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_value;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string data_name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		/// <summary>
		/// Written as an xs:dateTime string only when gmt_last_updatedSpecified is true. When the
		/// attribute is absent on read, the field keeps default(DateTime) and the flag stays false.
		/// </summary>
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
		
		/// <summary>
		/// Limited to 0–65535 by ushort; a larger number in the XML fails on read. For example,
		/// setting 3 without setting rstat_type_codeSpecified omits the attribute, and reading that
		/// output back gives 0 with the flag false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class ref_unit_typeTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ru_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string physics_descr;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class eng_unit_typeTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ru_type_code;
		
		/// <summary>
		/// Both doubles are always written because neither has a Specified flag. refer_off_to_ref
		/// is therefore "0" unless set. The serializer formats doubles through XmlConvert, so 1.5
		/// becomes "1.5" and infinity becomes "INF".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double mult_fact_to_ref;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double refer_off_to_ref = 0D;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class mloc_calc_typeTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mc_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_type_code = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string description;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class tr_axis_dir_typeTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ta_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ta_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ta_type_code;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class trans_typeTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] tr_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_type_code;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class data_source_typeTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ds_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_type_code;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class meas_loc_typeTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ml_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_type_code;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
	public class meas_locationTYPE {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ml_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_type_code = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public charAS segment_or_asset;
		
		/// <summary>
		/// The segment and asset references each have their own id flag, so a writer can emit both,
		/// one or neither. Nothing here ties that choice to the value of segment_or_asset.
		/// </summary>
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
		public byte[] ds_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ds_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ds_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] tr_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tr_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tr_type_codeSpecified;
		
		/// <summary>
		/// Stored as uint, so only non-negative whole numbers round-trip, and the attribute is
		/// written only when ta_orient_degSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ta_orient_deg;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ta_orient_degSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ta_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ta_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ta_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ta_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ta_type_codeSpecified;
		
		/// <summary>
		/// Optional sequence number; the initializer does not make it appear, because only
		/// mim_loc_seqSpecified controls output.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mim_loc_seq = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mim_loc_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public charNR motion_direction;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool motion_directionSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mim_user_prefix;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mc_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_calc_size;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_calc_sizeSpecified;
		
		/// <summary>
		/// Optional double written only with its flag. collect_duration below follows the same
		/// rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double update_interval;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool update_intervalSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] int_eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint int_eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool int_eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint int_eu_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool int_eu_type_codeSpecified;
		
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
		public uint dur_eu_type_code = 0;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dur_eu_type_codeSpecified;
		
		/// <summary>
		/// Plain text attributes; nothing in this class applies the stored pattern or data type to
		/// any value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string xml_data_type;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string xml_pattern_regex;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string barcode;
		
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
}
