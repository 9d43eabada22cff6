/*
 * Defines plain data classes that XmlSerializer maps to and from XML in the mim_3010_01 namespace;
 * they store values and hold no logic of their own. A query_meas_sample_test_ack document nests
 * header, param and status elements followed by any number of row elements. Each row in turn nests
 * a meas_sample_testTYPE element, several other typed child elements and repeated test_remark
 * elements. Scalar members become XML attributes and class-typed members become child elements,
 * written in declaration order. A value member paired with a bool ...Specified property is
 * optional: it is written only when that flag is true, and the flag is set on read when the
 * attribute is present.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Mimosa.SampleXML3010_01 {
	/// <summary>
	/// Holds one record as a flat set of attributes plus an optional lcinfo child element. Value
	/// members with no Specified companion are written whatever they hold: uint members default to
	/// 0 and DateTime members to DateTime.MinValue, so an unset gmt_event still appears in the
	/// output. The byte[] and string members are left out only when null. The ten value members
	/// between test_asset_id and rstat_type_code that carry flags are written only when their flag
	/// is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
	public class meas_sample_testTYPE {
		
		/// <summary>
		/// Has no XmlAttribute, so it is written as a child lcinfo element rather than as an
		/// attribute, and is left out entirely when null.
		/// </summary>
		private lcinfo lcinfoField;
		
		private byte[] meas_loc_siteField;
		
		private uint meas_loc_idField;
		
		private System.DateTime gmt_eventField;
		
		private uint sample_order_seqField;
		
		private uint test_order_seqField;
		
		private byte[] stt_db_siteField;
		
		private uint stt_db_idField;
		
		private uint stt_codeField;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private byte[] by_agent_siteField;
		
		private uint by_agent_idField;
		
		private byte[] test_asset_siteField;
		
		private uint test_asset_idField;
		
		/// <summary>
		/// Backing flag for test_asset_id. It starts false, so setting test_asset_id = 42 on its
		/// own writes nothing until test_asset_idSpecified is also set to true. After
		/// deserialization it is true exactly when the attribute was present.
		/// </summary>
		private bool test_asset_idFieldSpecified;
		
		private System.DateTime gmt_startedField;
		
		private bool gmt_startedFieldSpecified;
		
		/// <summary>
		/// Signed 16-bit value, so the attribute text -5 reads back as -5. The paired
		/// st_loc_min_delta is a ushort, so a negative minute text makes deserialization fail. The
		/// two halves have separate Specified flags and can be written independently of each other.
		/// </summary>
		private short st_loc_hr_deltaField;
		
		private bool st_loc_hr_deltaFieldSpecified;
		
		private ushort st_loc_min_deltaField;
		
		private bool st_loc_min_deltaFieldSpecified;
		
		private System.DateTime gmt_endedField;
		
		private bool gmt_endedFieldSpecified;
		
		private short end_loc_hr_deltaField;
		
		private bool end_loc_hr_deltaFieldSpecified;
		
		private ushort end_loc_min_deltaField;
		
		private bool end_loc_min_deltaFieldSpecified;
		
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
		
		/// <summary>
		/// hexBinary writes the array as two hex digits per byte, so new byte[] { 0x01, 0xA2 }
		/// becomes 01A2, and reading that text restores the same two bytes. A null array leaves the
		/// attribute out.
		/// </summary>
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
		
		/// <summary>
		/// DateTime with no Specified flag, so this attribute is always emitted in xs:dateTime
		/// form, even when it was never assigned.
		/// </summary>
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site {
			get { return this.by_agent_siteField; }
			set { this.by_agent_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id {
			get { return this.by_agent_idField; }
			set { this.by_agent_idField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] test_asset_site {
			get { return this.test_asset_siteField; }
			set { this.test_asset_siteField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint test_asset_id {
			get { return this.test_asset_idField; }
			set { this.test_asset_idField = value; }
		}
		
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with
		/// test_asset_id only by the name test_asset_id plus Specified. If either property is
		/// renamed, the pairing is lost and the value is then always written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool test_asset_idSpecified {
			get { return this.test_asset_idFieldSpecified; }
			set { this.test_asset_idFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_started {
			get { return this.gmt_startedField; }
			set { this.gmt_startedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_startedSpecified {
			get { return this.gmt_startedFieldSpecified; }
			set { this.gmt_startedFieldSpecified = value; }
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
		public System.DateTime gmt_ended {
			get { return this.gmt_endedField; }
			set { this.gmt_endedField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_endedSpecified {
			get { return this.gmt_endedFieldSpecified; }
			set { this.gmt_endedFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short end_loc_hr_delta {
			get { return this.end_loc_hr_deltaField; }
			set { this.end_loc_hr_deltaField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool end_loc_hr_deltaSpecified {
			get { return this.end_loc_hr_deltaFieldSpecified; }
			set { this.end_loc_hr_deltaFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort end_loc_min_delta {
			get { return this.end_loc_min_deltaField; }
			set { this.end_loc_min_deltaField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool end_loc_min_deltaSpecified {
			get { return this.end_loc_min_deltaFieldSpecified; }
			set { this.end_loc_min_deltaFieldSpecified = value; }
		}
		
		/// <summary>
		/// Unlike gmt_event, this one is optional. The serializer checks only the flag and never
		/// the value, so a DateTime left at its default is still written when
		/// gmt_last_updatedSpecified is true.
		/// </summary>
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
		
		/// <summary>
		/// last_upd_db_site has no flag and depends only on being non-null. last_upd_db_id depends
		/// on last_upd_db_idSpecified. A caller can therefore produce one of the pair without the
		/// other.
		/// </summary>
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
		/// A ushort holds 0 to 65535, so attribute text that is negative or above that range fails
		/// on read.
		/// </summary>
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
	/// One result row. Every member is a class or an array, so each becomes a child element in
	/// declaration order, from meas_sample_test first to the test_remark entries last. Any null
	/// member is simply skipped, which is why this class needs no Specified flags. XmlRoot also
	/// lets a row be serialized as a document on its own.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
	public class row {
		
		private meas_sample_testTYPE meas_sample_testField;
		
		private sample_test_typeTYPE sample_test_typeField;
		
		private agentTYPE agentField;
		
		private agent_typeTYPE agent_typeField;
		
		private assetTYPE assetField;
		
		private asset_typeTYPE asset_typeField;
		
		private modelTYPE modelField;
		
		private manufacturerTYPE manufacturerField;
		
		private as_readiness_typeTYPE as_readiness_typeField;
		
		private test_remarkTYPE[] test_remarkField;

		public meas_sample_testTYPE meas_sample_test {
			get { return this.meas_sample_testField; }
			set { this.meas_sample_testField = value; }
		}
		
		public sample_test_typeTYPE sample_test_type {
			get { return this.sample_test_typeField; }
			set { this.sample_test_typeField = value; }
		}
		
		public agentTYPE agent {
			get { return this.agentField; }
			set { this.agentField = value; }
		}
		
		public agent_typeTYPE agent_type {
			get { return this.agent_typeField; }
			set { this.agent_typeField = value; }
		}
		
		public assetTYPE asset {
			get { return this.assetField; }
			set { this.assetField = value; }
		}
		
		public asset_typeTYPE asset_type {
			get { return this.asset_typeField; }
			set { this.asset_typeField = value; }
		}
		
		public modelTYPE model {
			get { return this.modelField; }
			set { this.modelField = value; }
		}
		
		public manufacturerTYPE manufacturer {
			get { return this.manufacturerField; }
			set { this.manufacturerField = value; }
		}
		
		public as_readiness_typeTYPE as_readiness_type {
			get { return this.as_readiness_typeField; }
			set { this.as_readiness_typeField = value; }
		}
		
		/// <summary>
		/// There is no wrapper element, so each array item becomes its own test_remark element
		/// directly under row. Three remarks give three sibling test_remark elements, placed after
		/// as_readiness_type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("test_remark")]
		public test_remarkTYPE[] test_remark {
			get { return this.test_remarkField; }
			set { this.test_remarkField = value; }
		}
	}
	
	/// <summary>
	/// success is a bool with no flag, so it is always written as true or false. The two message
	/// strings appear only when non-null, and row_count appears only when row_countSpecified is
	/// true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01", IsNullable=false)]
	public class status {
		
		private lcinfo lcinfoField;
		
		private bool successField;
		
		private string message_codeField;
		
		private string message_textField;
		
		private uint row_countField;
		
		private bool row_countFieldSpecified;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success {
			get { return this.successField; }
			set { this.successField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code {
			get { return this.message_codeField; }
			set { this.message_codeField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text {
			get { return this.message_textField; }
			set { this.message_textField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count {
			get { return this.row_countField; }
			set { this.row_countField = value; }
		}
		
		/// <summary>
		/// Nothing in these classes sets this flag or ties row_count to the number of row elements
		/// in query_meas_sample_test_ack. A producer that sets row_count = 3 must also set this
		/// flag to true for the count to reach the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified {
			get { return this.row_countFieldSpecified; }
			set { this.row_countFieldSpecified = value; }
		}
	}
	
	/// <summary>
	/// Root of the acknowledgment document. header, param and status are written as child elements
	/// in that order, followed by the row entries. Any member that is null is omitted.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
	public class query_meas_sample_test_ack {
		
		private header headerField;
		
		private param paramField;
		
		private status statusField;
		
		private row[] rowField;

		public header header {
			get { return this.headerField; }
			set { this.headerField = value; }
		}
		
		public param param {
			get { return this.paramField; }
			set { this.paramField = value; }
		}
		
		public status status {
			get { return this.statusField; }
			set { this.statusField = value; }
		}
		
		/// <summary>
		/// Each row object is written as a sibling row element after status, with no enclosing
		/// collection element; an array of two rows gives two row elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row {
			get { return this.rowField; }
			set { this.rowField = value; }
		}
	}
	
	/// <summary>
	/// Carries query parameters as attributes. meas_loc_id, gmt_event and sample_order_seq have no
	/// flag and are always sent, so leaving them unset sends 0 and DateTime.MinValue.
	/// test_order_seq, last_n_data and count_only are sent only when their flags are true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01", IsNullable=false)]
	public class param {
		
		private lcinfo lcinfoField;
		
		private byte[] meas_loc_siteField;
		
		private uint meas_loc_idField;
		
		private System.DateTime gmt_eventField;
		
		private uint sample_order_seqField;
		
		private uint test_order_seqField;
		
		private bool test_order_seqFieldSpecified;
		
		/// <summary>
		/// A uint, so the attribute text must lie between 0 and 4294967295; a negative value fails
		/// on read.
		/// </summary>
		private uint last_n_dataField;
		
		private bool last_n_dataFieldSpecified;
		
		private bool count_onlyField;
		
		private bool count_onlyFieldSpecified;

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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool test_order_seqSpecified {
			get { return this.test_order_seqFieldSpecified; }
			set { this.test_order_seqFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data {
			get { return this.last_n_dataField; }
			set { this.last_n_dataField = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified {
			get { return this.last_n_dataFieldSpecified; }
			set { this.last_n_dataFieldSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only {
			get { return this.count_onlyField; }
			set { this.count_onlyField = value; }
		}
		
		/// <summary>
		/// Needed because bool defaults to false. With the flag false, the count_only attribute is
		/// absent. With it true, the attribute is written even when count_only is false, so a
		/// reader can tell an absent count_only from count_only=false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified {
			get { return this.count_onlyFieldSpecified; }
			set { this.count_onlyFieldSpecified = value; }
		}
	}
	
	/// <summary>
	/// Small record made of an lcinfo child and a name attribute. Each is left out when null, so a
	/// server with neither set serializes as an empty server element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
	public class server {
		
		private lcinfo lcinfoField;
		
		private string nameField;

		public lcinfo lcinfo {
			get { return this.lcinfoField; }
			set { this.lcinfoField = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; }
		}
	}
}
