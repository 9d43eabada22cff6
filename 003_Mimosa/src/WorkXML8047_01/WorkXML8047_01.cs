/*
 * Declares XML-serializable classes in the mim_8047_01 namespace for
 * System.Xml.Serialization.XmlSerializer. mim_8047 is an envelope whose single Item holds either a
 * request or an acknowledgement, chosen by element name. The request pairs a header with a param,
 * and the header carries a session id, an lcinfo child and four optional include flags. Each
 * ...TYPE class describes one record as attributes on a single element, with an lcinfo child and
 * optional last-update and rstat fields. Every property only reads or writes its backing field, so
 * the attributes and the ...Specified flags decide what reaches the XML.
 */
namespace Mimosa.WorkXML8047_01 {
    using System.Xml.Serialization;
    /// <summary>
    /// mim_8047 is the root envelope. Item is its only member, so a document holds at most one of
    /// the two child elements named on Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01", IsNullable=false)]
    public class mim_8047 {
        
        /// <summary>
        /// itemField is typed object so that it can hold either element's class. The element name
        /// in the XML, not a separate field, records which class is held.
        /// </summary>
        private object itemField;

        /// <summary>
        /// Each XmlElement maps one element name to one type. On writing, the serializer picks the
        /// name from Item's runtime type. On reading, the element name decides which class is
        /// created, so a query_wostep_with_audit_for_as_req element yields a
        /// query_wostep_with_audit_for_as_req instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wostep_with_audit_for_as_ack", typeof(query_wostep_with_audit_for_as_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wostep_with_audit_for_as_req", typeof(query_wostep_with_audit_for_as_req))]
        public object Item {
			// Callers must test the runtime type of the returned object to know which message they
			// hold.
			get {
				return this.itemField;
			}
			// The setter accepts any object, but serialization throws InvalidOperationException
			// when Item holds a type other than the two listed above. A null Item writes neither
			// element.
			set {
				this.itemField = value;
			}
		}
	}
	
	/// <summary>
	/// This is the request element. header and param become child elements, and each is omitted
	/// when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01", IsNullable=false)]
	public class query_wostep_with_audit_for_as_req {
		
		/// <summary>
		/// headerField and paramField have no Specified flags; null is the only way to leave either
		/// child out.
		/// </summary>
		private header headerField;
		
		private param paramField;

		public header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
			}
		}
		
		public param param {
			get {
				return this.paramField;
			}
			set {
				this.paramField = value;
			}
		}
	}
	
	/// <summary>
	/// XmlRoot lets a header be serialized on its own as well as nested inside a request.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01", IsNullable=false)]
	public class header {
		
		private lcinfo lcinfoField;
		
		/// <summary>
		/// session_id is a string attribute without a flag, so it appears whenever it is non-null.
		/// </summary>
		private string session_idField;
		
		/// <summary>
		/// Each of the four include_ flags below pairs with a Specified field. Leaving a pair unset
		/// keeps the attribute out entirely instead of sending false.
		/// </summary>
		private bool include_non_active_rowsField;
		
		private bool include_non_active_rowsFieldSpecified;
		
		private bool include_CRIS_ref_data_rowsField;
		
		private bool include_CRIS_ref_data_rowsFieldSpecified;
		
		private bool include_row_info_columnsField;
		
		private bool include_row_info_columnsFieldSpecified;
		
		private bool include_lc_info_columnsField;
		
		private bool include_lc_info_columnsFieldSpecified;

		/// <summary>
		/// lcinfo is written as a child element of header, not as an attribute.
		/// </summary>
		public lcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// A null session_id omits the attribute, and an empty string writes session_id="".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id {
			get {
				return this.session_idField;
			}
			set {
				this.session_idField = value;
			}
		}
		
		/// <summary>
		/// For example, include_non_active_rows = true with include_non_active_rowsSpecified =
		/// false writes no attribute, while setting the flag to true writes
		/// include_non_active_rows="true". Reading "true" or "1" sets both the value and the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_non_active_rows {
			get {
				return this.include_non_active_rowsField;
			}
			set {
				this.include_non_active_rowsField = value;
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML. The serializer links it to
		/// include_non_active_rows by its name, so both names must change together.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_non_active_rowsSpecified {
			get {
				return this.include_non_active_rowsFieldSpecified;
			}
			set {
				this.include_non_active_rowsFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The property name is used as the attribute name, including its capitals, so documents
		/// must match include_CRIS_ref_data_rows exactly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_CRIS_ref_data_rows {
			get {
				return this.include_CRIS_ref_data_rowsField;
			}
			set {
				this.include_CRIS_ref_data_rowsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_CRIS_ref_data_rowsSpecified {
			get {
				return this.include_CRIS_ref_data_rowsFieldSpecified;
			}
			set {
				this.include_CRIS_ref_data_rowsFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// include_row_info_columns uses the same three-state pattern: absent, false or true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_row_info_columns {
			get {
				return this.include_row_info_columnsField;
			}
			set {
				this.include_row_info_columnsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_row_info_columnsSpecified {
			get {
				return this.include_row_info_columnsFieldSpecified;
			}
			set {
				this.include_row_info_columnsFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Like the other include_ flags, this is written only while its Specified partner is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_lc_info_columns {
			get {
				return this.include_lc_info_columnsField;
			}
			set {
				this.include_lc_info_columnsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_lc_info_columnsSpecified {
			get {
				return this.include_lc_info_columnsFieldSpecified;
			}
			set {
				this.include_lc_info_columnsFieldSpecified = value;
			}
		}
	}

	/// <summary>
	/// lcinfo is the child element type used by header and by each ...TYPE class in this file, and
	/// its two arrays are written as flat repeated elements.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class lcinfo {
		
		/// <summary>
		/// attr_nameField and valueField are separate arrays. Nothing in this class ties an entry
		/// in one to the entry at the same index in the other, so any such relation is left to the
		/// code that fills them.
		/// </summary>
		private string[] attr_nameField;
		
		private string[] valueField;

		/// <summary>
		/// XmlElement flattens attr_name into repeated attr_name elements inside lcinfo. When
		/// writing, the serializer emits every attr_name element of the array before any value
		/// element, not interleaved pairs.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name {
			get {
				return this.attr_nameField;
			}
			set {
				this.attr_nameField = value;
			}
		}
		
		/// <summary>
		/// Inside this setter, the keyword value refers to the incoming array, not to this
		/// property, so the assignment stores what the caller passed.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
	
	/// <summary>
	/// solution_pack_typeTYPE has XmlType only, so its element name comes from the holding
	/// property. sol_db_id and sol_type_code are always written, while the update and rstat fields
	/// are optional.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class solution_pack_typeTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] sol_db_siteField;
		
		/// <summary>
		/// sol_db_idField and sol_type_codeField have no Specified flags, so 0 is written when they
		/// are unset.
		/// </summary>
		private uint sol_db_idField;
		
		private uint sol_type_codeField;
		
		private string user_tag_identField;
		
		private string nameField;
		
		/// <summary>
		/// The gmt_last_updated, last_upd_db_site, last_upd_db_id and rstat_type_code group recurs
		/// in every ...TYPE class in this file, with the same optional flags.
		/// </summary>
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		/// <summary>
		/// rstat_type_codeField is a ushort, so it ranges from 0 to 65535, narrower than the uint
		/// codes beside it.
		/// </summary>
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		/// <summary>
		/// A null lcinfo writes no lcinfo child.
		/// </summary>
		public lcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// hexBinary writes two hex digits per byte, so a three-byte array becomes six characters.
		/// Reading text of odd length fails.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_db_site {
			get {
				return this.sol_db_siteField;
			}
			set {
				this.sol_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_db_id {
			get {
				return this.sol_db_idField;
			}
			set {
				this.sol_db_idField = value;
			}
		}
		
		/// <summary>
		/// sol_type_code is a uint, so negative attribute text cannot be read into it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_type_code {
			get {
				return this.sol_type_codeField;
			}
			set {
				this.sol_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get {
				return this.user_tag_identField;
			}
			set {
				this.user_tag_identField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <summary>
		/// gmt_last_updated is written only while gmt_last_updatedSpecified is true. Its Kind
		/// decides the suffix: Z for Utc, an offset for Local, none for Unspecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// last_upd_db_site is written whenever it is non-null, even when last_upd_db_idSpecified
		/// is false, so the site can appear without its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		/// <summary>
		/// The serializer sets this to true after reading a last_upd_db_id attribute and leaves it
		/// false when the attribute is absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// rstat_type_code is only written while rstat_type_codeSpecified is true, and text above
		/// 65535 fails to read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// solution_packageTYPE carries two groups of identifying attributes: sol_pack_db_site,
	/// sol_pack_db_id and sol_pack_id, and sol_db_site, sol_db_id and sol_type_code. The numeric
	/// members of both groups have no Specified flags and are always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class solution_packageTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] sol_pack_db_siteField;
		
		private uint sol_pack_db_idField;
		
		private uint sol_pack_idField;
		
		private byte[] sol_db_siteField;
		
		private uint sol_db_idField;
		
		private uint sol_type_codeField;
		
		/// <summary>
		/// gmt_created, loc_hr_delta and loc_min_delta are each optional through their own flag.
		/// </summary>
		private System.DateTime gmt_createdField;
		
		private bool gmt_createdFieldSpecified;
		
		/// <summary>
		/// loc_hr_deltaField is signed and loc_min_deltaField is unsigned, so only the hour part
		/// can carry a negative number.
		/// </summary>
		private short loc_hr_deltaField;
		
		private bool loc_hr_deltaFieldSpecified;
		
		private ushort loc_min_deltaField;
		
		private bool loc_min_deltaFieldSpecified;
		
		/// <summary>
		/// priority_lev_db_site, priority_lev_db_id and priority_lev_type_code are optional here,
		/// unlike in priority_level_typeTYPE where the numbers are always written.
		/// </summary>
		private byte[] priority_lev_db_siteField;
		
		private uint priority_lev_db_idField;
		
		private bool priority_lev_db_idFieldSpecified;
		
		private uint priority_lev_type_codeField;
		
		private bool priority_lev_type_codeFieldSpecified;
		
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
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// This is hexBinary text; a null array omits the attribute regardless of the ids beside
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site {
			get {
				return this.sol_pack_db_siteField;
			}
			set {
				this.sol_pack_db_siteField = value;
			}
		}
		
		/// <summary>
		/// sol_pack_db_id is always written, as 0 when unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id {
			get {
				return this.sol_pack_db_idField;
			}
			set {
				this.sol_pack_db_idField = value;
			}
		}
		
		/// <summary>
		/// sol_pack_id has no flag either, so a package with no number set still serializes
		/// sol_pack_id="0".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id {
			get {
				return this.sol_pack_idField;
			}
			set {
				this.sol_pack_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_db_site {
			get {
				return this.sol_db_siteField;
			}
			set {
				this.sol_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_db_id {
			get {
				return this.sol_db_idField;
			}
			set {
				this.sol_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_type_code {
			get {
				return this.sol_type_codeField;
			}
			set {
				this.sol_type_codeField = value;
			}
		}
		
		/// <summary>
		/// gmt_created follows the same Specified and Kind rules as gmt_last_updated.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_created {
			get {
				return this.gmt_createdField;
			}
			set {
				this.gmt_createdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_createdSpecified {
			get {
				return this.gmt_createdFieldSpecified;
			}
			set {
				this.gmt_createdFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Example: loc_hr_delta = -5 with loc_hr_deltaSpecified = true writes loc_hr_delta="-5".
		/// Text outside -32768 to 32767 fails on reading.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta {
			get {
				return this.loc_hr_deltaField;
			}
			set {
				this.loc_hr_deltaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified {
			get {
				return this.loc_hr_deltaFieldSpecified;
			}
			set {
				this.loc_hr_deltaFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// This is a ushort; attribute text such as -30 cannot be read into it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta {
			get {
				return this.loc_min_deltaField;
			}
			set {
				this.loc_min_deltaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified {
			get {
				return this.loc_min_deltaFieldSpecified;
			}
			set {
				this.loc_min_deltaFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site {
			get {
				return this.priority_lev_db_siteField;
			}
			set {
				this.priority_lev_db_siteField = value;
			}
		}
		
		/// <summary>
		/// priority_lev_db_id is written only while priority_lev_db_idSpecified is true, even if it
		/// holds a non-zero number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id {
			get {
				return this.priority_lev_db_idField;
			}
			set {
				this.priority_lev_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_db_idSpecified {
			get {
				return this.priority_lev_db_idFieldSpecified;
			}
			set {
				this.priority_lev_db_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// priority_lev_type_code also has its own flag, which is set separately from
		/// priority_lev_db_id's flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code {
			get {
				return this.priority_lev_type_codeField;
			}
			set {
				this.priority_lev_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_type_codeSpecified {
			get {
				return this.priority_lev_type_codeFieldSpecified;
			}
			set {
				this.priority_lev_type_codeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// user_tag_ident and name have no flags; null omits each attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get {
				return this.user_tag_identField;
			}
			set {
				this.user_tag_identField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// rstat_type_code is optional through rstat_type_codeSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// priority_level_typeTYPE always writes priority_lev_db_id, priority_lev_type_code and
	/// priority_scale, and makes only the update and rstat fields optional.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class priority_level_typeTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] priority_lev_db_siteField;
		
		private uint priority_lev_db_idField;
		
		private uint priority_lev_type_codeField;
		
		/// <summary>
		/// priority_scaleField is the only int in this file, so it is the only numeric field that
		/// can hold negative values apart from the short hour deltas.
		/// </summary>
		private int priority_scaleField;
		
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
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site {
			get {
				return this.priority_lev_db_siteField;
			}
			set {
				this.priority_lev_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id {
			get {
				return this.priority_lev_db_idField;
			}
			set {
				this.priority_lev_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code {
			get {
				return this.priority_lev_type_codeField;
			}
			set {
				this.priority_lev_type_codeField = value;
			}
		}
		
		/// <summary>
		/// priority_scale has no flag, so it is written as 0 when unset. Negative text such as -3
		/// reads back correctly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int priority_scale {
			get {
				return this.priority_scaleField;
			}
			set {
				this.priority_scaleField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get {
				return this.user_tag_identField;
			}
			set {
				this.user_tag_identField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// agent_typeTYPE has the same layout as solution_pack_typeTYPE with agent_ names: agent_db_id
	/// and agent_type_code are always written, and the update fields are optional.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class agent_typeTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] agent_db_siteField;
		
		private uint agent_db_idField;
		
		/// <summary>
		/// agent_type_codeField is a uint, written even when it is 0.
		/// </summary>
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
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// agent_db_site is hexBinary, and null omits it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site {
			get {
				return this.agent_db_siteField;
			}
			set {
				this.agent_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id {
			get {
				return this.agent_db_idField;
			}
			set {
				this.agent_db_idField = value;
			}
		}
		
		/// <summary>
		/// agent_type_code has no Specified flag, so it cannot be left out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code {
			get {
				return this.agent_type_codeField;
			}
			set {
				this.agent_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get {
				return this.user_tag_identField;
			}
			set {
				this.user_tag_identField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <summary>
		/// gmt_last_updated is written only while gmt_last_updatedSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// agentTYPE carries two site/id pairs, org_agent_site with agent_id and agent_db_site with
	/// agent_db_id, plus agent_type_code. All of its numbers are written on every serialization;
	/// only the null sites and the optional update fields can be left out.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class agentTYPE {
		
		private lcinfo lcinfoField;
		
		/// <summary>
		/// org_agent_siteField holds bytes written as hexBinary.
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
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// org_agent_site is written whenever it is non-null and is independent of agent_id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site {
			get {
				return this.org_agent_siteField;
			}
			set {
				this.org_agent_siteField = value;
			}
		}
		
		/// <summary>
		/// agent_id has no flag, so agent_id="0" appears when it is unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id {
			get {
				return this.agent_idField;
			}
			set {
				this.agent_idField = value;
			}
		}
		
		/// <summary>
		/// agent_db_site is a separate hexBinary attribute from org_agent_site; the two are never
		/// merged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site {
			get {
				return this.agent_db_siteField;
			}
			set {
				this.agent_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id {
			get {
				return this.agent_db_idField;
			}
			set {
				this.agent_db_idField = value;
			}
		}
		
		/// <summary>
		/// agent_type_code is a uint and is always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code {
			get {
				return this.agent_type_codeField;
			}
			set {
				this.agent_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get {
				return this.user_tag_identField;
			}
			set {
				this.user_tag_identField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// rstat_type_code is optional, with a range of 0 to 65535.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// work_audit_typeTYPE always writes waudit_db_id and waudit_type_code, and makes the update
	/// and rstat attributes optional.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class work_audit_typeTYPE {
		
		private lcinfo lcinfoField;
		
		/// <summary>
		/// waudit_db_siteField is hexBinary bytes, omitted when null.
		/// </summary>
		private byte[] waudit_db_siteField;
		
		private uint waudit_db_idField;
		
		/// <summary>
		/// waudit_type_codeField is a uint with no flag.
		/// </summary>
		private uint waudit_type_codeField;
		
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
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// The site is written without regard to the id beside it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] waudit_db_site {
			get {
				return this.waudit_db_siteField;
			}
			set {
				this.waudit_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint waudit_db_id {
			get {
				return this.waudit_db_idField;
			}
			set {
				this.waudit_db_idField = value;
			}
		}
		
		/// <summary>
		/// waudit_type_code is written as 0 when unset, never omitted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint waudit_type_code {
			get {
				return this.waudit_type_codeField;
			}
			set {
				this.waudit_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get {
				return this.user_tag_identField;
			}
			set {
				this.user_tag_identField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <summary>
		/// gmt_last_updated is optional; Kind decides its suffix.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// wo_step_auditTYPE has three required groups, work_order_db_site with work_order_db_id,
	/// work_order_id and work_ord_step_seq, then waudit_db_site with waudit_db_id and
	/// waudit_type_code, then gmt_audit_posted. The agent references, local deltas and update
	/// fields are optional.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class wo_step_auditTYPE {
		
		private lcinfo lcinfoField;
		
		/// <summary>
		/// work_order_db_siteField is hexBinary bytes.
		/// </summary>
		private byte[] work_order_db_siteField;
		
		private uint work_order_db_idField;
		
		private uint work_order_idField;
		
		/// <summary>
		/// work_ord_step_seqField is a uint with no flag.
		/// </summary>
		private uint work_ord_step_seqField;
		
		private byte[] waudit_db_siteField;
		
		private uint waudit_db_idField;
		
		private uint waudit_type_codeField;
		
		/// <summary>
		/// gmt_audit_postedField has no Specified partner, unlike every other DateTime in this
		/// file.
		/// </summary>
		private System.DateTime gmt_audit_postedField;
		
		/// <summary>
		/// loc_hr_deltaField is a short and is written only while its flag is true.
		/// </summary>
		private short loc_hr_deltaField;
		
		private bool loc_hr_deltaFieldSpecified;
		
		private ushort loc_min_deltaField;
		
		private bool loc_min_deltaFieldSpecified;
		
		private string nameField;
		
		private string user_tag_identField;
		
		private string long_descriptionField;
		
		/// <summary>
		/// by_agent_siteField and by_agent_idField form one site/id pair.
		/// </summary>
		private byte[] by_agent_siteField;
		
		private uint by_agent_idField;
		
		private bool by_agent_idFieldSpecified;
		
		/// <summary>
		/// from_sy_agent_siteField and from_sy_agent_idField form a second pair with the same
		/// rules.
		/// </summary>
		private byte[] from_sy_agent_siteField;
		
		private uint from_sy_agent_idField;
		
		private bool from_sy_agent_idFieldSpecified;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// work_order_db_site is hexBinary; a null array omits it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site {
			get {
				return this.work_order_db_siteField;
			}
			set {
				this.work_order_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_db_id {
			get {
				return this.work_order_db_idField;
			}
			set {
				this.work_order_db_idField = value;
			}
		}
		
		/// <summary>
		/// work_order_id is always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_id {
			get {
				return this.work_order_idField;
			}
			set {
				this.work_order_idField = value;
			}
		}
		
		/// <summary>
		/// work_ord_step_seq is written even when it is 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_ord_step_seq {
			get {
				return this.work_ord_step_seqField;
			}
			set {
				this.work_ord_step_seqField = value;
			}
		}
		
		/// <summary>
		/// waudit_db_site is a second hexBinary site in the same element, written independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] waudit_db_site {
			get {
				return this.waudit_db_siteField;
			}
			set {
				this.waudit_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint waudit_db_id {
			get {
				return this.waudit_db_idField;
			}
			set {
				this.waudit_db_idField = value;
			}
		}
		
		/// <summary>
		/// waudit_type_code is a uint, always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint waudit_type_code {
			get {
				return this.waudit_type_codeField;
			}
			set {
				this.waudit_type_codeField = value;
			}
		}
		
		/// <summary>
		/// gmt_audit_posted is written on every serialization, so an unset value goes out as
		/// 0001-01-01T00:00:00. Its Kind decides whether Z, an offset or no suffix follows.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_audit_posted {
			get {
				return this.gmt_audit_postedField;
			}
			set {
				this.gmt_audit_postedField = value;
			}
		}
		
		/// <summary>
		/// loc_hr_delta is signed; text outside -32768 to 32767 fails on reading.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta {
			get {
				return this.loc_hr_deltaField;
			}
			set {
				this.loc_hr_deltaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified {
			get {
				return this.loc_hr_deltaFieldSpecified;
			}
			set {
				this.loc_hr_deltaFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// loc_min_delta is unsigned and is written only while loc_min_deltaSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta {
			get {
				return this.loc_min_deltaField;
			}
			set {
				this.loc_min_deltaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified {
			get {
				return this.loc_min_deltaFieldSpecified;
			}
			set {
				this.loc_min_deltaFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// name and user_tag_ident have no flags; null omits each attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get {
				return this.user_tag_identField;
			}
			set {
				this.user_tag_identField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string long_description {
			get {
				return this.long_descriptionField;
			}
			set {
				this.long_descriptionField = value;
			}
		}
		
		/// <summary>
		/// by_agent_site is written whenever it is non-null, even when by_agent_idSpecified is
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site {
			get {
				return this.by_agent_siteField;
			}
			set {
				this.by_agent_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id {
			get {
				return this.by_agent_idField;
			}
			set {
				this.by_agent_idField = value;
			}
		}
		
		/// <summary>
		/// The serializer sets this to true after reading a by_agent_id attribute.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified {
			get {
				return this.by_agent_idFieldSpecified;
			}
			set {
				this.by_agent_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// from_sy_agent_site follows the same rule as by_agent_site.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] from_sy_agent_site {
			get {
				return this.from_sy_agent_siteField;
			}
			set {
				this.from_sy_agent_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint from_sy_agent_id {
			get {
				return this.from_sy_agent_idField;
			}
			set {
				this.from_sy_agent_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool from_sy_agent_idSpecified {
			get {
				return this.from_sy_agent_idFieldSpecified;
			}
			set {
				this.from_sy_agent_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// gmt_last_updated is optional, unlike gmt_audit_posted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// rstat_type_code is a ushort and is optional through its flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// work_order_stepTYPE has the same members as the work_order_stepTYPE in
	/// Mimosa.WorkXML8046_01, but it is a separate CLR type bound to the mim_8047_01 namespace. An
	/// instance of one cannot be assigned where the other is expected, and their XML differs in
	/// namespace.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8047_01")]
	public class work_order_stepTYPE {
		
		private lcinfo lcinfoField;
		
		/// <summary>
		/// work_order_db_siteField is hexBinary bytes, omitted when null.
		/// </summary>
		private byte[] work_order_db_siteField;
		
		private uint work_order_db_idField;
		
		private uint work_order_idField;
		
		private uint work_ord_step_seqField;
		
		/// <summary>
		/// gmt_createdField is written only while gmt_createdFieldSpecified is true.
		/// </summary>
		private System.DateTime gmt_createdField;
		
		private bool gmt_createdFieldSpecified;
		
		private short loc_hr_deltaField;
		
		private bool loc_hr_deltaFieldSpecified;
		
		private ushort loc_min_deltaField;
		
		private bool loc_min_deltaFieldSpecified;
		
		/// <summary>
		/// by_agent_siteField and by_agent_idField form a site/id pair; the id is optional through
		/// its flag.
		/// </summary>
		private byte[] by_agent_siteField;
		
		private uint by_agent_idField;
		
		private bool by_agent_idFieldSpecified;
		
		/// <summary>
		/// sol_pack_db_siteField, sol_pack_db_idField and sol_pack_idField are all optional here,
		/// unlike in solution_packageTYPE.
		/// </summary>
		private byte[] sol_pack_db_siteField;
		
		private uint sol_pack_db_idField;
		
		private bool sol_pack_db_idFieldSpecified;
		
		private uint sol_pack_idField;
		
		private bool sol_pack_idFieldSpecified;
		
		/// <summary>
		/// The four start/end DateTime values each have their own flag, and the class does not
		/// check any ordering between them.
		/// </summary>
		private System.DateTime start_before_gmtField;
		
		private bool start_before_gmtFieldSpecified;
		
		private System.DateTime end_before_gmtField;
		
		private bool end_before_gmtFieldSpecified;
		
		private System.DateTime start_after_gmtField;
		
		private bool start_after_gmtFieldSpecified;
		
		private System.DateTime end_after_gmtField;
		
		private bool end_after_gmtFieldSpecified;
		
		private byte[] from_sy_agent_siteField;
		
		private uint from_sy_agent_idField;
		
		private bool from_sy_agent_idFieldSpecified;
		
		/// <summary>
		/// to_agent_siteField and to_agent_idField form a third agent site/id pair with the same
		/// independent rules.
		/// </summary>
		private byte[] to_agent_siteField;
		
		private uint to_agent_idField;
		
		private bool to_agent_idFieldSpecified;
		
		private byte[] priority_lev_db_siteField;
		
		private uint priority_lev_db_idField;
		
		private bool priority_lev_db_idFieldSpecified;
		
		private uint priority_lev_type_codeField;
		
		private bool priority_lev_type_codeFieldSpecified;
		
		private string user_tag_identField;
		
		private string nameField;
		
		private string long_descriptionField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		private ushort rstat_type_codeField;
		
		private bool rstat_type_codeFieldSpecified;

		public lcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// work_order_db_site is hexBinary; two digits are written per byte.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site {
			get {
				return this.work_order_db_siteField;
			}
			set {
				this.work_order_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_db_id {
			get {
				return this.work_order_db_idField;
			}
			set {
				this.work_order_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_id {
			get {
				return this.work_order_idField;
			}
			set {
				this.work_order_idField = value;
			}
		}
		
		/// <summary>
		/// work_ord_step_seq is always written, as 0 when unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_ord_step_seq {
			get {
				return this.work_ord_step_seqField;
			}
			set {
				this.work_ord_step_seqField = value;
			}
		}
		
		/// <summary>
		/// gmt_created is written with a suffix chosen by its Kind, and only while
		/// gmt_createdSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_created {
			get {
				return this.gmt_createdField;
			}
			set {
				this.gmt_createdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_createdSpecified {
			get {
				return this.gmt_createdFieldSpecified;
			}
			set {
				this.gmt_createdFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// loc_hr_delta is a short and so accepts negative values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta {
			get {
				return this.loc_hr_deltaField;
			}
			set {
				this.loc_hr_deltaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified {
			get {
				return this.loc_hr_deltaFieldSpecified;
			}
			set {
				this.loc_hr_deltaFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta {
			get {
				return this.loc_min_deltaField;
			}
			set {
				this.loc_min_deltaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified {
			get {
				return this.loc_min_deltaFieldSpecified;
			}
			set {
				this.loc_min_deltaFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// by_agent_site appears whenever it is non-null, independent of by_agent_idSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site {
			get {
				return this.by_agent_siteField;
			}
			set {
				this.by_agent_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id {
			get {
				return this.by_agent_idField;
			}
			set {
				this.by_agent_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified {
			get {
				return this.by_agent_idFieldSpecified;
			}
			set {
				this.by_agent_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// sol_pack_db_site is written whenever it is non-null, even if neither sol_pack flag is
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site {
			get {
				return this.sol_pack_db_siteField;
			}
			set {
				this.sol_pack_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id {
			get {
				return this.sol_pack_db_idField;
			}
			set {
				this.sol_pack_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_db_idSpecified {
			get {
				return this.sol_pack_db_idFieldSpecified;
			}
			set {
				this.sol_pack_db_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// sol_pack_id and sol_pack_db_id each need their own Specified flag set to be written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id {
			get {
				return this.sol_pack_idField;
			}
			set {
				this.sol_pack_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_idSpecified {
			get {
				return this.sol_pack_idFieldSpecified;
			}
			set {
				this.sol_pack_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Example: start_before_gmt set with start_before_gmtSpecified = false is dropped from the
		/// output; setting the flag writes it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime start_before_gmt {
			get {
				return this.start_before_gmtField;
			}
			set {
				this.start_before_gmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool start_before_gmtSpecified {
			get {
				return this.start_before_gmtFieldSpecified;
			}
			set {
				this.start_before_gmtFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime end_before_gmt {
			get {
				return this.end_before_gmtField;
			}
			set {
				this.end_before_gmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool end_before_gmtSpecified {
			get {
				return this.end_before_gmtFieldSpecified;
			}
			set {
				this.end_before_gmtFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime start_after_gmt {
			get {
				return this.start_after_gmtField;
			}
			set {
				this.start_after_gmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool start_after_gmtSpecified {
			get {
				return this.start_after_gmtFieldSpecified;
			}
			set {
				this.start_after_gmtFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// end_after_gmt is optional through end_after_gmtSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime end_after_gmt {
			get {
				return this.end_after_gmtField;
			}
			set {
				this.end_after_gmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool end_after_gmtSpecified {
			get {
				return this.end_after_gmtFieldSpecified;
			}
			set {
				this.end_after_gmtFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] from_sy_agent_site {
			get {
				return this.from_sy_agent_siteField;
			}
			set {
				this.from_sy_agent_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint from_sy_agent_id {
			get {
				return this.from_sy_agent_idField;
			}
			set {
				this.from_sy_agent_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool from_sy_agent_idSpecified {
			get {
				return this.from_sy_agent_idFieldSpecified;
			}
			set {
				this.from_sy_agent_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// to_agent_site is hexBinary; a null array omits it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] to_agent_site {
			get {
				return this.to_agent_siteField;
			}
			set {
				this.to_agent_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint to_agent_id {
			get {
				return this.to_agent_idField;
			}
			set {
				this.to_agent_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool to_agent_idSpecified {
			get {
				return this.to_agent_idFieldSpecified;
			}
			set {
				this.to_agent_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// priority_lev_db_site is written independently of priority_lev_db_idSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site {
			get {
				return this.priority_lev_db_siteField;
			}
			set {
				this.priority_lev_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id {
			get {
				return this.priority_lev_db_idField;
			}
			set {
				this.priority_lev_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_db_idSpecified {
			get {
				return this.priority_lev_db_idFieldSpecified;
			}
			set {
				this.priority_lev_db_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// priority_lev_type_code is a uint and is written only while its flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code {
			get {
				return this.priority_lev_type_codeField;
			}
			set {
				this.priority_lev_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_type_codeSpecified {
			get {
				return this.priority_lev_type_codeFieldSpecified;
			}
			set {
				this.priority_lev_type_codeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident {
			get {
				return this.user_tag_identField;
			}
			set {
				this.user_tag_identField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <summary>
		/// long_description is a string attribute with no flag; null omits it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string long_description {
			get {
				return this.long_descriptionField;
			}
			set {
				this.long_descriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// last_upd_db_site appears whenever it is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// rstat_type_code is a ushort from 0 to 65535 and is written only while
		/// rstat_type_codeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
}
