/*
 * Declares XmlSerializer data classes for the mim_3011_03 namespace: a root wrapper, a request
 * with its header, the shared lcinfo element and a set of record classes that follow one attribute
 * layout. mim_3011 holds either a query_test_num_data_and_alarms_req or a
 * query_test_num_data_and_alarms_ack in its Item, and the element name written or read decides
 * which one. Every record class keeps its data as XML attributes plus an optional lcinfo child
 * made of repeated attr_name and value elements. A value member with a bool ...Specified companion
 * is written only when that flag is true, and the flag is set on read when the attribute appears.
 * A value member without a companion is written on every serialization, while byte[] and string
 * members are dropped only when null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Mimosa.SampleXML3011_03 {
	/// <summary>
	/// Root wrapper whose only content is Item. Which of the two message classes sits inside
	/// depends on the child element name, not on anything else in this class.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03", IsNullable=false)]
	public class mim_3011 {
		
		/// <summary>
		/// Typed as object so it can hold either message class. Only the two types listed on Item
		/// are known to the serializer, so assigning any other type makes serialization fail.
		/// </summary>
		private object itemField;

		/// <summary>
		/// On write, the runtime type of Item picks the element name, so a
		/// query_test_num_data_and_alarms_req instance is written as a
		/// query_test_num_data_and_alarms_req element. On read, the element name picks the type to
		/// create, so callers must test Item with is or as before using it. A null Item writes an
		/// empty mim_3011 element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_test_num_data_and_alarms_ack", typeof(query_test_num_data_and_alarms_ack))]
		[System.Xml.Serialization.XmlElementAttribute("query_test_num_data_and_alarms_req", typeof(query_test_num_data_and_alarms_req))]
		public object Item {
			get { return this.itemField; }
			set { this.itemField = value; }
		}
	}
	
	/// <summary>
	/// Request body: header and param are written as child elements in that order, and either one
	/// is left out when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03", IsNullable=false)]
	public class query_test_num_data_and_alarms_req {
		
		private header headerField;
		
		private param paramField;

		public header header {
			get { return this.headerField; }
			set { this.headerField = value; }
		}
		
		public param param {
			get { return this.paramField; }
			set { this.paramField = value; }
		}
	}
	
	/// <summary>
	/// Holds the session_id attribute, four optional include_ flags and an optional lcinfo child.
	/// Each include_ flag has three states in the XML: absent, true or false. Its Specified
	/// companion decides whether it appears at all.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03", IsNullable=false)]
	public class header {
		
		private lcinfo lcinfoField;
		
		/// <summary>
		/// String attribute, omitted when null; nothing here checks its format or length before it
		/// is written.
		/// </summary>
		private string session_idField;
		
		private bool include_non_active_rowsField;
		
		/// <summary>
		/// Without this flag, the bool above could never be left out, since false is also its
		/// default. With the flag, include_non_active_rows = true is still not written until this
		/// flag is set to true as well.
		/// </summary>
		private bool include_non_active_rowsFieldSpecified;
		
		private bool include_CRIS_ref_data_rowsField;
		
		/// <summary>
		/// Same rule as the other include_ flags: include_CRIS_ref_data_rows reaches the output
		/// only when this is true, and deserialization sets it to true only when the attribute was
		/// present.
		/// </summary>
		private bool include_CRIS_ref_data_rowsFieldSpecified;
		
		private bool include_row_info_columnsField;
		
		private bool include_row_info_columnsFieldSpecified;
		
		private bool include_lc_info_columnsField;
		
		private bool include_lc_info_columnsFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id {
			get { return this.session_idField; }
			set { this.session_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_non_active_rows {
			get { return this.include_non_active_rowsField; }
			set { this.include_non_active_rowsField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_non_active_rowsSpecified {
			get { return this.include_non_active_rowsFieldSpecified; }
			set { this.include_non_active_rowsFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_CRIS_ref_data_rows {
			get { return this.include_CRIS_ref_data_rowsField; }
			set { this.include_CRIS_ref_data_rowsField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_CRIS_ref_data_rowsSpecified {
			get { return this.include_CRIS_ref_data_rowsFieldSpecified; }
			set { this.include_CRIS_ref_data_rowsFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_row_info_columns {
			get { return this.include_row_info_columnsField; }
			set { this.include_row_info_columnsField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_row_info_columnsSpecified {
			get { return this.include_row_info_columnsFieldSpecified; }
			set { this.include_row_info_columnsFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_lc_info_columns {
			get { return this.include_lc_info_columnsField; }
			set { this.include_lc_info_columnsField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_lc_info_columnsSpecified {
			get { return this.include_lc_info_columnsFieldSpecified; }
			set { this.include_lc_info_columnsFieldSpecified = value; }
		}
	}
	
	/// <summary>
	/// Child element used by the header and by every record class here. Both arrays are written as
	/// repeated elements with no wrapper: all attr_name elements first, then all value elements, in
	/// declaration order. Nothing here keeps the two arrays the same length, so any pairing by
	/// index is up to whoever fills them. A null array writes no elements of that name.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class lcinfo {
		
		private string[] attr_nameField;
		
		private string[] valueField;

		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name {
			get { return this.attr_nameField; }
			set { this.attr_nameField = value; }
		}
		
		/// <summary>
		/// Inside the setter, value is the implicit setter parameter, which hides this property of
		/// the same name. The assignment therefore stores the incoming array, not the current one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value {
			get { return this.valueField; }
			set { this.valueField = value; }
		}
	}
	
	/// <summary>
	/// Record class with more attributes than the others. alarm_db_id, meas_loc_id and ordering_seq
	/// are uints with no flag, so they are always written. The ml_ and mc_ id and type code members
	/// are optional through their flags. min_data_value, max_data_value and gmt_alarm_start are
	/// always written too.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class mloc_test_alrm_rgTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] alarm_db_siteField;
		
		private uint alarm_db_idField;
		
		private byte[] meas_loc_siteField;
		
		private uint meas_loc_idField;
		
		private uint ordering_seqField;
		
		private byte[] ml_db_siteField;
		
		private uint ml_db_idField;
		
		/// <summary>
		/// ml_db_site has no flag and is omitted only when null, while ml_db_id depends on this
		/// flag. The site and id halves are therefore controlled separately, and a caller can write
		/// one without the other. The mc_db_site and mc_db_id pair below follows the same rule.
		/// </summary>
		private bool ml_db_idFieldSpecified;
		
		private uint ml_type_codeField;
		
		/// <summary>
		/// ml_type_code has its own flag, separate from ml_db_idSpecified. Setting
		/// ml_db_idSpecified alone does not bring ml_type_code into the output.
		/// </summary>
		private bool ml_type_codeFieldSpecified;
		
		private byte[] mc_db_siteField;
		
		private uint mc_db_idField;
		
		private bool mc_db_idFieldSpecified;
		
		private uint mc_type_codeField;
		
		private bool mc_type_codeFieldSpecified;
		
		/// <summary>
		/// From stt_db_site through eu_type_code, each uint has no flag and is always written. All
		/// four of these groups therefore appear on every element, with 0 for any id not set. Only
		/// their byte[] site parts can be left out, by leaving them null.
		/// </summary>
		private byte[] stt_db_siteField;
		
		private uint stt_db_idField;
		
		private uint stt_codeField;
		
		private byte[] al_db_siteField;
		
		private uint al_db_idField;
		
		private uint al_type_codeField;
		
		private byte[] strn_db_siteField;
		
		private uint strn_db_idField;
		
		private uint str_num_type_codeField;
		
		private byte[] eu_db_siteField;
		
		private uint eu_db_idField;
		
		private uint eu_type_codeField;
		
		/// <summary>
		/// A DateTime with no flag, so it is emitted on every element. When unassigned, it carries
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime gmt_alarm_startField;
		
		/// <summary>
		/// Signed 16-bit, unlike the ushort minute part that follows. The hour text -3 is accepted,
		/// but a negative minute text fails on read. Each half has its own Specified flag.
		/// </summary>
		private short st_loc_hr_deltaField;
		
		private bool st_loc_hr_deltaFieldSpecified;
		
		private ushort st_loc_min_deltaField;
		
		private bool st_loc_min_deltaFieldSpecified;
		
		/// <summary>
		/// A double written through XML number formatting: 1.5 becomes 1.5, and NaN and positive
		/// infinity become NaN and INF. It has no flag, so it is emitted on every element, as 0
		/// when never set.
		/// </summary>
		private double min_data_valueField;
		
		private double max_data_valueField;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] alarm_db_site {
			get { return this.alarm_db_siteField; }
			set { this.alarm_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint alarm_db_id {
			get { return this.alarm_db_idField; }
			set { this.alarm_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site {
			get { return this.meas_loc_siteField; }
			set { this.meas_loc_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id {
			get { return this.meas_loc_idField; }
			set { this.meas_loc_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq {
			get { return this.ordering_seqField; }
			set { this.ordering_seqField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ml_db_site {
			get { return this.ml_db_siteField; }
			set { this.ml_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_db_id {
			get { return this.ml_db_idField; }
			set { this.ml_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_db_idSpecified {
			get { return this.ml_db_idFieldSpecified; }
			set { this.ml_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_type_code {
			get { return this.ml_type_codeField; }
			set { this.ml_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_type_codeSpecified {
			get { return this.ml_type_codeFieldSpecified; }
			set { this.ml_type_codeFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mc_db_site {
			get { return this.mc_db_siteField; }
			set { this.mc_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_db_id {
			get { return this.mc_db_idField; }
			set { this.mc_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_db_idSpecified {
			get { return this.mc_db_idFieldSpecified; }
			set { this.mc_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_type_code {
			get { return this.mc_type_codeField; }
			set { this.mc_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_type_codeSpecified {
			get { return this.mc_type_codeFieldSpecified; }
			set { this.mc_type_codeFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] stt_db_site {
			get { return this.stt_db_siteField; }
			set { this.stt_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint stt_db_id {
			get { return this.stt_db_idField; }
			set { this.stt_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint stt_code {
			get { return this.stt_codeField; }
			set { this.stt_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] al_db_site {
			get { return this.al_db_siteField; }
			set { this.al_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_db_id {
			get { return this.al_db_idField; }
			set { this.al_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_type_code {
			get { return this.al_type_codeField; }
			set { this.al_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] strn_db_site {
			get { return this.strn_db_siteField; }
			set { this.strn_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint strn_db_id {
			get { return this.strn_db_idField; }
			set { this.strn_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint str_num_type_code {
			get { return this.str_num_type_codeField; }
			set { this.str_num_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site {
			get { return this.eu_db_siteField; }
			set { this.eu_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id {
			get { return this.eu_db_idField; }
			set { this.eu_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code {
			get { return this.eu_type_codeField; }
			set { this.eu_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_alarm_start {
			get { return this.gmt_alarm_startField; }
			set { this.gmt_alarm_startField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short st_loc_hr_delta {
			get { return this.st_loc_hr_deltaField; }
			set { this.st_loc_hr_deltaField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_hr_deltaSpecified {
			get { return this.st_loc_hr_deltaFieldSpecified; }
			set { this.st_loc_hr_deltaFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_min_delta {
			get { return this.st_loc_min_deltaField; }
			set { this.st_loc_min_deltaField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_min_deltaSpecified {
			get { return this.st_loc_min_deltaFieldSpecified; }
			set { this.st_loc_min_deltaFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double min_data_value {
			get { return this.min_data_valueField; }
			set { this.min_data_valueField = value; }
		}
		
		/// <summary>
		/// Written independently of min_data_value, and no ordering between the two is enforced
		/// here. Values of 5 and 2 are serialized exactly as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double max_data_value {
			get { return this.max_data_valueField; }
			set { this.max_data_valueField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get { return this.user_tag_identField; }
			set { this.user_tag_identField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		/// <summary>
		/// The site half, last_upd_db_site, is present whenever non-null, but last_upd_db_id
		/// appears only when this flag is true. Deserialized data can therefore carry the site
		/// without the id.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}
	
	/// <summary>
	/// Record class whose attributes are all uint, DateTime, byte[] or string. meas_loc_id,
	/// gmt_event, sample_order_seq, test_order_seq and ordering_seq have no flag and are always
	/// written. The al_, alarm_ and al_meas_loc_ groups have no flags either. Only
	/// gmt_last_updated, last_upd_db_id and rstat_type_code are optional through Specified.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class test_al_assoc_regTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] meas_loc_siteField;
		
		private uint meas_loc_idField;
		
		private System.DateTime gmt_eventField;
		
		private uint sample_order_seqField;
		
		private uint test_order_seqField;
		
		/// <summary>
		/// ordering_seq and the later al_ordering_seq are separate uints. Neither is derived from
		/// the other, and both are written every time, as 0 when unset.
		/// </summary>
		private uint ordering_seqField;
		
		private byte[] al_db_siteField;
		
		private uint al_db_idField;
		
		private uint al_type_codeField;
		
		/// <summary>
		/// Same attribute names as the first two members of mloc_test_alrm_rgTYPE. The classes hold
		/// no references to each other, so any link between their elements is only through equal
		/// values.
		/// </summary>
		private byte[] alarm_db_siteField;
		
		private uint alarm_db_idField;
		
		/// <summary>
		/// hexBinary like the other site members: new byte[] { 0x0B } is written as 0B. A null
		/// array drops just this attribute, while al_meas_loc_id is still written.
		/// </summary>
		private byte[] al_meas_loc_siteField;
		
		private uint al_meas_loc_idField;
		
		private uint al_ordering_seqField;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site {
			get { return this.meas_loc_siteField; }
			set { this.meas_loc_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id {
			get { return this.meas_loc_idField; }
			set { this.meas_loc_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event {
			get { return this.gmt_eventField; }
			set { this.gmt_eventField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sample_order_seq {
			get { return this.sample_order_seqField; }
			set { this.sample_order_seqField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint test_order_seq {
			get { return this.test_order_seqField; }
			set { this.test_order_seqField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq {
			get { return this.ordering_seqField; }
			set { this.ordering_seqField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] al_db_site {
			get { return this.al_db_siteField; }
			set { this.al_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_db_id {
			get { return this.al_db_idField; }
			set { this.al_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_type_code {
			get { return this.al_type_codeField; }
			set { this.al_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] alarm_db_site {
			get { return this.alarm_db_siteField; }
			set { this.alarm_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint alarm_db_id {
			get { return this.alarm_db_idField; }
			set { this.alarm_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] al_meas_loc_site {
			get { return this.al_meas_loc_siteField; }
			set { this.al_meas_loc_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_meas_loc_id {
			get { return this.al_meas_loc_idField; }
			set { this.al_meas_loc_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_ordering_seq {
			get { return this.al_ordering_seqField; }
			set { this.al_ordering_seqField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get { return this.user_tag_identField; }
			set { this.user_tag_identField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}
	
	/// <summary>
	/// Record class with an agent_db_site and agent_db_id pair, an agent_type_code and the shared
	/// trailing members. agent_db_id and agent_type_code have no flag and are always written.
	/// user_tag_ident and name are omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class agent_typeTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] agent_db_siteField;
		
		private uint agent_db_idField;
		
		private uint agent_type_codeField;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site {
			get { return this.agent_db_siteField; }
			set { this.agent_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id {
			get { return this.agent_db_idField; }
			set { this.agent_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code {
			get { return this.agent_type_codeField; }
			set { this.agent_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get { return this.user_tag_identField; }
			set { this.user_tag_identField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}

	/// <summary>
	/// Carries the same attributes as agent_typeTYPE plus org_agent_site and agent_id in front. The
	/// two classes are independent, with no inheritance, so a change to one does not carry over to
	/// the other.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class agentTYPE {
		
		private lcinfo lcinfoField;
		
		/// <summary>
		/// Leads the attribute list. agent_id after it has no flag, so it is always written even
		/// when org_agent_site is null and omitted.
		/// </summary>
		private byte[] org_agent_siteField;
		
		private uint agent_idField;
		
		private byte[] agent_db_siteField;
		
		private uint agent_db_idField;
		
		private uint agent_type_codeField;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site {
			get { return this.org_agent_siteField; }
			set { this.org_agent_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id {
			get { return this.agent_idField; }
			set { this.agent_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site {
			get { return this.agent_db_siteField; }
			set { this.agent_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id {
			get { return this.agent_db_idField; }
			set { this.agent_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code {
			get { return this.agent_type_codeField; }
			set { this.agent_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get { return this.user_tag_identField; }
			set { this.user_tag_identField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}
	
	/// <summary>
	/// Record class with a severity_lev_db_site and severity_lev_db_id pair, a type code and a
	/// signed severity_scale. All its value members before gmt_last_updated are always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class severity_level_typeTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] severity_lev_db_siteField;
		
		private uint severity_lev_db_idField;
		
		private uint severity_lev_type_codeField;
		
		/// <summary>
		/// The only int attribute in these classes. Its range is -2147483648 to 2147483647, so text
		/// such as -1 reads back, unlike in the uint members, where a negative text fails.
		/// </summary>
		private int severity_scaleField;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] severity_lev_db_site {
			get { return this.severity_lev_db_siteField; }
			set { this.severity_lev_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint severity_lev_db_id {
			get { return this.severity_lev_db_idField; }
			set { this.severity_lev_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint severity_lev_type_code {
			get { return this.severity_lev_type_codeField; }
			set { this.severity_lev_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int severity_scale {
			get { return this.severity_scaleField; }
			set { this.severity_scaleField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get { return this.user_tag_identField; }
			set { this.user_tag_identField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}
	
	/// <summary>
	/// Record class with al_ identity members and a severity_lev_ triple. All six uints have no
	/// flag, so all six are written on every element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class alarm_typeTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] al_db_siteField;
		
		private uint al_db_idField;
		
		private uint al_type_codeField;
		
		/// <summary>
		/// Uses the same three names as the identity members of severity_level_typeTYPE. They are
		/// plain copies of the values, with no object reference between the two classes.
		/// </summary>
		private byte[] severity_lev_db_siteField;
		
		private uint severity_lev_db_idField;
		
		private uint severity_lev_type_codeField;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] al_db_site {
			get { return this.al_db_siteField; }
			set { this.al_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_db_id {
			get { return this.al_db_idField; }
			set { this.al_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_type_code {
			get { return this.al_type_codeField; }
			set { this.al_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] severity_lev_db_site {
			get { return this.severity_lev_db_siteField; }
			set { this.severity_lev_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint severity_lev_db_id {
			get { return this.severity_lev_db_idField; }
			set { this.severity_lev_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint severity_lev_type_code {
			get { return this.severity_lev_type_codeField; }
			set { this.severity_lev_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get { return this.user_tag_identField; }
			set { this.user_tag_identField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}

	/// <summary>
	/// Record class sharing the meas_loc_id, gmt_event, sample_order_seq, test_order_seq and
	/// ordering_seq members with test_al_assoc_regTYPE, plus al_ members. It adds an optional
	/// acknowledgement group and an optional agent_id.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class test_nres_alarmTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] meas_loc_siteField;
		
		private uint meas_loc_idField;
		
		private System.DateTime gmt_eventField;
		
		private uint sample_order_seqField;
		
		private uint test_order_seqField;
		
		private uint ordering_seqField;
		
		private byte[] al_db_siteField;
		
		private uint al_db_idField;
		
		private uint al_type_codeField;
		
		/// <summary>
		/// gmt_acknowledged, ack_loc_hr_delta and ack_loc_min_delta each have their own Specified
		/// flag, so any subset of the three can appear. For example, the time can be written
		/// without either local delta.
		/// </summary>
		private System.DateTime gmt_acknowledgedField;
		
		private bool gmt_acknowledgedFieldSpecified;
		
		private short ack_loc_hr_deltaField;
		
		private bool ack_loc_hr_deltaFieldSpecified;
		
		/// <summary>
		/// A ushort, so 0 to 65535 only; a negative minute text makes deserialization fail, whereas
		/// the short hour field above accepts -5.
		/// </summary>
		private ushort ack_loc_min_deltaField;
		
		private bool ack_loc_min_deltaFieldSpecified;
		
		/// <summary>
		/// org_agent_site is omitted only when null, but agent_id below is written only when
		/// agent_idSpecified is true. The two can appear in any combination.
		/// </summary>
		private byte[] org_agent_siteField;
		
		private uint agent_idField;
		
		private bool agent_idFieldSpecified;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site {
			get { return this.meas_loc_siteField; }
			set { this.meas_loc_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id {
			get { return this.meas_loc_idField; }
			set { this.meas_loc_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event {
			get { return this.gmt_eventField; }
			set { this.gmt_eventField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sample_order_seq {
			get { return this.sample_order_seqField; }
			set { this.sample_order_seqField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint test_order_seq {
			get { return this.test_order_seqField; }
			set { this.test_order_seqField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq {
			get { return this.ordering_seqField; }
			set { this.ordering_seqField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] al_db_site {
			get { return this.al_db_siteField; }
			set { this.al_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_db_id {
			get { return this.al_db_idField; }
			set { this.al_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_type_code {
			get { return this.al_type_codeField; }
			set { this.al_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_acknowledged {
			get { return this.gmt_acknowledgedField; }
			set { this.gmt_acknowledgedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_acknowledgedSpecified {
			get { return this.gmt_acknowledgedFieldSpecified; }
			set { this.gmt_acknowledgedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short ack_loc_hr_delta {
			get { return this.ack_loc_hr_deltaField; }
			set { this.ack_loc_hr_deltaField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ack_loc_hr_deltaSpecified {
			get { return this.ack_loc_hr_deltaFieldSpecified; }
			set { this.ack_loc_hr_deltaFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ack_loc_min_delta {
			get { return this.ack_loc_min_deltaField; }
			set { this.ack_loc_min_deltaField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ack_loc_min_deltaSpecified {
			get { return this.ack_loc_min_deltaFieldSpecified; }
			set { this.ack_loc_min_deltaFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site {
			get { return this.org_agent_siteField; }
			set { this.org_agent_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id {
			get { return this.agent_idField; }
			set { this.agent_idField = value; }
		}
		
		/// <summary>
		/// The flag starts false, so assigning agent_id = 7 alone produces no agent_id attribute.
		/// It must be set to true as well.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool agent_idSpecified {
			get { return this.agent_idFieldSpecified; }
			set { this.agent_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get { return this.user_tag_identField; }
			set { this.user_tag_identField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}

	/// <summary>
	/// Record class with an eu_db_site and eu_db_id pair, an eu_type_code and a data_value and
	/// data_name pair. It has no name attribute, unlike most classes here. eu_db_id, eu_type_code
	/// and data_value are always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class eng_unit_enumTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] eu_db_siteField;
		
		private uint eu_db_idField;
		
		private uint eu_type_codeField;
		
		/// <summary>
		/// A uint with no flag, so data_value appears on every element, as 0 when unset; a negative
		/// text fails on read.
		/// </summary>
		private uint data_valueField;
		
		/// <summary>
		/// A string attribute, omitted when null. Nothing here links it to data_value beyond both
		/// living on the same element.
		/// </summary>
		private string data_nameField;
		
		private string user_tag_identField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site {
			get { return this.eu_db_siteField; }
			set { this.eu_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id {
			get { return this.eu_db_idField; }
			set { this.eu_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code {
			get { return this.eu_type_codeField; }
			set { this.eu_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_value {
			get { return this.data_valueField; }
			set { this.data_valueField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string data_name {
			get { return this.data_nameField; }
			set { this.data_nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get { return this.user_tag_identField; }
			set { this.user_tag_identField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}
	
	/// <summary>
	/// The smallest record class: it has no db_site or db_id members, only ru_type_code, two
	/// strings and the shared trailing members. ru_type_code has no flag and is always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3011_03")]
	public class ref_unit_typeTYPE {
		
		private lcinfo lcinfoField;
		
		private uint ru_type_codeField;
		
		private string nameField;
		
		/// <summary>
		/// A string attribute, omitted when null, like name. No length or content rule is applied
		/// before writing.
		/// </summary>
		private string physics_descrField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ru_type_code {
			get { return this.ru_type_codeField; }
			set { this.ru_type_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string physics_descr {
			get { return this.physics_descrField; }
			set { this.physics_descrField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get { return this.gmt_last_updatedField; }
			set { this.gmt_last_updatedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get { return this.gmt_last_updatedFieldSpecified; }
			set { this.gmt_last_updatedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get { return this.last_upd_db_siteField; }
			set { this.last_upd_db_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get { return this.last_upd_db_idField; }
			set { this.last_upd_db_idField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get { return this.last_upd_db_idFieldSpecified; }
			set { this.last_upd_db_idFieldSpecified = value; }
		}
		
		/// <summary>
		/// Last of the members that every record class here ends with. A ushort from 0 to 65535,
		/// written only when rstat_type_codeSpecified is true, and a negative text fails on read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get { return this.rstat_type_codeField; }
			set { this.rstat_type_codeField = value; }
		}
		
		/// <summary>
		/// Deserialization sets this to true only when the rstat_type_code attribute was present,
		/// so a value of 0 with the flag false means the attribute was absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get { return this.rstat_type_codeFieldSpecified; }
			set { this.rstat_type_codeFieldSpecified = value; }
		}
	}
}
