/*
 * Defines plain data classes in the mim_8046_01 XML namespace that
 * System.Xml.Serialization.XmlSerializer turns into XML and back.
 * query_wostep_with_audit_for_sg_req wraps a header and a param whose attributes filter a query.
 * row groups one work order step with an audit record, type records and repeated agent and
 * priority entries. status reports a success flag, a message and an optional count, and server
 * carries a name. No property does more than store or return its backing field, so the attributes
 * alone decide the XML shape, chiefly the XmlIgnore'd ...Specified flags that the serializer
 * checks before writing an optional value and sets after reading one.
 */
namespace Mimosa.WorkXML8046_01 {
    using System.Xml.Serialization;
    /// <summary>
    /// Both attributes put row in the mim_8046_01 namespace. XmlType governs it when it is nested
    /// inside another element, and XmlRoot governs it when it is the top-level element.
    /// IsNullable=false means a null root is never written as an xsi:nil element. None of its
    /// properties carries XmlAttribute, so each one becomes a child element, and a null
    /// single-valued child is simply left out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// Written as a work_order_step child element whose content follows the attribute mapping
        /// of work_order_stepTYPE; a null reference writes nothing here.
        /// </summary>
        private work_order_stepTYPE work_order_stepField;
        
        private wo_step_auditTYPE wo_step_auditField;
        
        private work_audit_typeTYPE work_audit_typeField;
        
        /// <summary>
        /// The three arrays in row are written item by item. A null array writes no elements, and
        /// the order of items in the array is the order of the elements in the XML.
        /// </summary>
        private agentTYPE[] agentField;
        
        private agent_typeTYPE[] agent_typeField;
        
        private priority_level_typeTYPE[] priority_level_typeField;
        
        /// <summary>
        /// solution_package and solution_pack_type are single references, so at most one element of
        /// each is written, unlike the three arrays above.
        /// </summary>
        private solution_packageTYPE solution_packageField;
        
        private solution_pack_typeTYPE solution_pack_typeField;

		/// <summary>
		/// The getter returns the stored reference, not a copy, so changes made through it affect
		/// what this row serializes.
		/// </summary>
		public work_order_stepTYPE work_order_step {
			get {
				return this.work_order_stepField;
			}
			set {
				this.work_order_stepField = value;
			}
		}
		
		public wo_step_auditTYPE wo_step_audit {
			get {
				return this.wo_step_auditField;
			}
			set {
				this.wo_step_auditField = value;
			}
		}
		
		public work_audit_typeTYPE work_audit_type {
			get {
				return this.work_audit_typeField;
			}
			set {
				this.work_audit_typeField = value;
			}
		}
		
		/// <summary>
		/// XmlElement with an explicit name flattens the array: each agentTYPE becomes its own
		/// agent element directly under row, with no enclosing element. Without this attribute the
		/// serializer would instead write one agent wrapper element holding items named after their
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("agent")]
		public agentTYPE[] agent {
			get {
				return this.agentField;
			}
			set {
				this.agentField = value;
			}
		}
		
		/// <summary>
		/// Flattened the same way as agent, so repeated agent_type elements sit directly under row
		/// and readers must not expect a container element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("agent_type")]
		public agent_typeTYPE[] agent_type {
			get {
				return this.agent_typeField;
			}
			set {
				this.agent_typeField = value;
			}
		}
		
		/// <summary>
		/// priority_level_type entries also appear as plain sibling elements. An empty array and a
		/// null array both produce no elements at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
		public priority_level_typeTYPE[] priority_level_type {
			get {
				return this.priority_level_typeField;
			}
			set {
				this.priority_level_typeField = value;
			}
		}
		
		/// <summary>
		/// Only one solution_package child is written, and it is omitted when null.
		/// </summary>
		public solution_packageTYPE solution_package {
			get {
				return this.solution_packageField;
			}
			set {
				this.solution_packageField = value;
			}
		}
		
		/// <summary>
		/// Same single-child mapping as solution_package.
		/// </summary>
		public solution_pack_typeTYPE solution_pack_type {
			get {
				return this.solution_pack_typeField;
			}
			set {
				this.solution_pack_typeField = value;
			}
		}
	}

	/// <summary>
	/// status carries an outcome as XML attributes on one status element, plus an optional lcinfo
	/// child element that is omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01", IsNullable=false)]
	public class status {
		
		/// <summary>
		/// lcinfo has no XmlAttribute, so it is written as a child element rather than as an
		/// attribute.
		/// </summary>
		private lcinfo lcinfoField;
		
		/// <summary>
		/// success has no Specified companion, so it is written on every serialization, as false
		/// when never set, and a document that lacks it reads back as false.
		/// </summary>
		private bool successField;
		
		/// <summary>
		/// message_code and message_text are strings, so their presence follows null: a null string
		/// omits the attribute, while an empty string writes it with an empty value.
		/// </summary>
		private string message_codeField;
		
		private string message_textField;
		
		/// <summary>
		/// row_countField reaches the XML only while row_countFieldSpecified is true; the two
		/// fields must be set together.
		/// </summary>
		private uint row_countField;
		
		private bool row_countFieldSpecified;

		public lcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// Written as success="true" or success="false". On reading, the serializer also accepts 1
		/// and 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success {
			get {
				return this.successField;
			}
			set {
				this.successField = value;
			}
		}
		
		/// <summary>
		/// message_code is written as given; null leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code {
			get {
				return this.message_codeField;
			}
			set {
				this.message_codeField = value;
			}
		}
		
		/// <summary>
		/// Same null rule as message_code.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text {
			get {
				return this.message_textField;
			}
			set {
				this.message_textField = value;
			}
		}
		
		/// <summary>
		/// For example, setting row_count to 12 with row_countSpecified left false writes no
		/// row_count attribute, while setting both writes row_count="12". Reading a document that
		/// contains the attribute fills the value and sets the flag to true. Text outside the uint
		/// range, such as a negative number, makes deserialization fail.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count {
			get {
				return this.row_countField;
			}
			set {
				this.row_countField = value;
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML. The serializer pairs it with row_count through
		/// its name ending in Specified, so renaming either property breaks the pairing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified {
			get {
				return this.row_countFieldSpecified;
			}
			set {
				this.row_countFieldSpecified = value;
			}
		}
	}

	/// <summary>
	/// param holds query filters as attributes on a param element. segment_site and segment_id are
	/// written whenever set, while the remaining numeric and boolean filters are optional through
	/// their Specified flags.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01", IsNullable=false)]
	public class param {
		
		private lcinfo lcinfoField;
		
		/// <summary>
		/// Held as raw bytes and written as a hexBinary attribute; see segment_site below.
		/// </summary>
		private byte[] segment_siteField;
		
		/// <summary>
		/// segment_idField has no Specified flag, so segment_id is written on every serialization,
		/// as 0 when unset, rather than being omitted.
		/// </summary>
		private uint segment_idField;
		
		private byte[] waudit_db_siteField;
		
		private uint waudit_db_idField;
		
		/// <summary>
		/// Each ...FieldSpecified below is the presence flag for the value field declared just
		/// before it.
		/// </summary>
		private bool waudit_db_idFieldSpecified;
		
		private uint waudit_type_codeField;
		
		private bool waudit_type_codeFieldSpecified;
		
		/// <summary>
		/// open_only combined with its flag has three states: absent, false and true. Setting
		/// open_only to true without setting the flag writes nothing.
		/// </summary>
		private bool open_onlyField;
		
		private bool open_onlyFieldSpecified;
		
		/// <summary>
		/// last_n_dataField is only sent when last_n_dataFieldSpecified is true.
		/// </summary>
		private uint last_n_dataField;
		
		private bool last_n_dataFieldSpecified;
		
		private bool count_onlyField;
		
		private bool count_onlyFieldSpecified;

		public lcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// hexBinary writes each byte as two hex digits instead of the default base64, so a byte
		/// array of 0x0A and 0xFF becomes "0AFF". A null array omits the attribute. On reading, an
		/// odd number of digits or a non-hex character makes deserialization fail.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site {
			get {
				return this.segment_siteField;
			}
			set {
				this.segment_siteField = value;
			}
		}
		
		/// <summary>
		/// segment_id is a uint, so attribute text of -1 or anything above 4294967295 cannot be
		/// read into it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id {
			get {
				return this.segment_idField;
			}
			set {
				this.segment_idField = value;
			}
		}
		
		/// <summary>
		/// This is written independently of waudit_db_id: the site bytes appear whenever they are
		/// non-null, and the id appears only when waudit_db_idSpecified is true.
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
		/// The serializer reads this flag before writing waudit_db_id and sets it to true after
		/// reading one; XmlIgnore stops the flag from appearing in the XML itself.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool waudit_db_idSpecified {
			get {
				return this.waudit_db_idFieldSpecified;
			}
			set {
				this.waudit_db_idFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint waudit_type_code {
			get {
				return this.waudit_type_codeField;
			}
			set {
				this.waudit_type_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool waudit_type_codeSpecified {
			get {
				return this.waudit_type_codeFieldSpecified;
			}
			set {
				this.waudit_type_codeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// open_only is written as "true" or "false", but only while open_onlySpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool open_only {
			get {
				return this.open_onlyField;
			}
			set {
				this.open_onlyField = value;
			}
		}
		
		/// <summary>
		/// If this is cleared after deserialization, open_only is dropped the next time the object
		/// is written, even though its value is kept.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool open_onlySpecified {
			get {
				return this.open_onlyFieldSpecified;
			}
			set {
				this.open_onlyFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// For example, last_n_data = 5 with last_n_dataSpecified = true writes last_n_data="5".
		/// With the flag false, the attribute is left out whatever the number holds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data {
			get {
				return this.last_n_dataField;
			}
			set {
				this.last_n_dataField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified {
			get {
				return this.last_n_dataFieldSpecified;
			}
			set {
				this.last_n_dataFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// count_only follows the same three-state pattern as open_only.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only {
			get {
				return this.count_onlyField;
			}
			set {
				this.count_onlyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified {
			get {
				return this.count_onlyFieldSpecified;
			}
			set {
				this.count_onlyFieldSpecified = value;
			}
		}
	}

	/// <summary>
	/// This is the request element. Its header and param become child elements in the mim_8046_01
	/// namespace, and either one is omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01", IsNullable=false)]
	public class query_wostep_with_audit_for_sg_req {
		
		/// <summary>
		/// headerField and paramField are plain references with no Specified flags; null is the
		/// only way to leave either child out.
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
	/// server is a name attribute plus an optional lcinfo child element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01", IsNullable=false)]
	public class server {
		
		private lcinfo lcinfoField;
		
		private string nameField;

		public lcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <summary>
		/// A null name omits the attribute, and an empty string writes name="".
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
	}
	
	/// <summary>
	/// work_order_stepTYPE has XmlType but no XmlRoot, so its element name comes from the property
	/// that holds it, such as work_order_step in row. All of its data except lcinfo is written as
	/// attributes on that one element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8046_01")]
	public class work_order_stepTYPE {
		
		private lcinfo lcinfoField;
		
		private byte[] work_order_db_siteField;
		
		/// <summary>
		/// work_order_db_id, work_order_id and work_ord_step_seq have no Specified flags, so all
		/// three are written on every serialization, as 0 when unset.
		/// </summary>
		private uint work_order_db_idField;
		
		private uint work_order_idField;
		
		private uint work_ord_step_seqField;
		
		/// <summary>
		/// gmt_created is written only while gmt_createdFieldSpecified is true. An unset DateTime
		/// holds 0001-01-01T00:00:00 and would otherwise be emitted as if it were a real date.
		/// </summary>
		private System.DateTime gmt_createdField;
		
		private bool gmt_createdFieldSpecified;
		
		/// <summary>
		/// loc_hr_delta is a short and loc_min_delta is a ushort, so only the hour field can hold a
		/// negative value; a minute attribute such as -30 fails to parse when read.
		/// </summary>
		private short loc_hr_deltaField;
		
		private bool loc_hr_deltaFieldSpecified;
		
		private ushort loc_min_deltaField;
		
		private bool loc_min_deltaFieldSpecified;
		
		/// <summary>
		/// The site and id fields of each pair like this are independent. The site bytes are
		/// written whenever they are non-null, and the id only when its Specified flag is set, so
		/// either one can appear without the other.
		/// </summary>
		private byte[] by_agent_siteField;
		
		private uint by_agent_idField;
		
		private bool by_agent_idFieldSpecified;
		
		private byte[] sol_pack_db_siteField;
		
		private uint sol_pack_db_idField;
		
		private bool sol_pack_db_idFieldSpecified;
		
		private uint sol_pack_idField;
		
		private bool sol_pack_idFieldSpecified;
		
		/// <summary>
		/// The four start/end DateTime values are each optional through their own flag, and the
		/// class does not relate one to another; any ordering between them is left to the code that
		/// sets them.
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
		
		private byte[] to_agent_siteField;
		
		private uint to_agent_idField;
		
		private bool to_agent_idFieldSpecified;
		
		private byte[] priority_lev_db_siteField;
		
		private uint priority_lev_db_idField;
		
		private bool priority_lev_db_idFieldSpecified;
		
		private uint priority_lev_type_codeField;
		
		private bool priority_lev_type_codeFieldSpecified;
		
		/// <summary>
		/// user_tag_ident, name and long_description have no flags; null omits each attribute.
		/// </summary>
		private string user_tag_identField;
		
		private string nameField;
		
		private string long_descriptionField;
		
		private System.DateTime gmt_last_updatedField;
		
		private bool gmt_last_updatedFieldSpecified;
		
		private byte[] last_upd_db_siteField;
		
		private uint last_upd_db_idField;
		
		private bool last_upd_db_idFieldSpecified;
		
		/// <summary>
		/// rstat_type_codeField is a ushort, unlike the uint codes elsewhere in this class.
		/// </summary>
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
		/// hexBinary text, two digits per byte; a null array omits the attribute.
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
		/// Always written, even when it is 0.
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
		/// The DateTime is written as held. XmlSerializer adds Z for a Utc kind, the machine's
		/// offset for a Local kind and no suffix for Unspecified, so the Kind set by the caller
		/// decides the text.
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
		/// This holds values from -32768 to 32767 and is written only while loc_hr_deltaSpecified
		/// is true.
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
		/// This holds values from 0 to 65535; a negative attribute value cannot be read into it.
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
		/// Site bytes for by_agent_id, written separately from that id's Specified flag.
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
		/// Like gmt_created, start_before_gmt is written only when start_before_gmtSpecified is
		/// true, and its Kind decides the suffix.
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
		
		/// <summary>
		/// from_sy_agent_site and from_sy_agent_id follow the same independent site/id rule as
		/// by_agent.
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
		/// The string attributes are written verbatim, with XML escaping applied by the serializer.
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
		public string long_description {
			get {
				return this.long_descriptionField;
			}
			set {
				this.long_descriptionField = value;
			}
		}
		
		/// <summary>
		/// gmt_last_updated is optional through gmt_last_updatedSpecified, and its output follows
		/// the same Kind rule as gmt_created.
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
		/// rstat_type_code is a ushort, so its attribute text must lie between 0 and 65535 to be
		/// read back, and it is written only while rstat_type_codeSpecified is true.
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
