/*
 * Maps a set of query records to and from XML through XmlSerializer, with each class tied to the
 * query namespace named on its XmlType attribute. Every class has the same shape: an lcinfo child
 * element, a flat run of filterTYPE elements, and a group of fields written as XML attributes on
 * the query element itself. Each value-typed attribute field has an XmlIgnore'd companion bool
 * ending in Specified, and the serializer writes the attribute only when that bool is true and
 * sets the bool when it reads the attribute. Reference-typed fields such as byte arrays and
 * strings have no companion, and a null value leaves the attribute out. The classes hold no logic,
 * so all behaviour comes from the serialization attributes and from the field types.
 */
namespace WindowsApplication2.localhost
{
	using System.Xml.Serialization;
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class severity_level_typeQUERYTYPE
	{
		
		/// <summary>
		/// With no serialization attribute, this field is written as a child element named lcinfo.
		/// Elements follow field declaration order, so lcinfo always comes before the filterTYPE
		/// elements; a null value leaves the element out.
		/// </summary>
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// XmlElementAttribute with a name flattens the array: each entry becomes its own
		/// filterTYPE element directly under the query element, with no wrapping array element. Two
		/// entries give two sibling filterTYPE elements after lcinfo, and a null array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		/// <summary>
		/// hexBinary writes each byte as two hexadecimal digits, so a three-byte array becomes a
		/// six-character attribute value; reading parses the digits back into bytes, and a null
		/// array leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] severity_lev_db_site;
		
		/// <summary>
		/// Setting this uint alone changes nothing in the output. While severity_lev_db_idSpecified
		/// is false the serializer skips the attribute, so a caller building a query must set both,
		/// for example the value to 7 and the flag to true, before severity_lev_db_id="7" is
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint severity_lev_db_id;
		
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. The serializer pairs it with its value
		/// field only by the name pattern of field name plus Specified, so renaming either member
		/// breaks the pairing without any error.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool severity_lev_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint severity_lev_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool severity_lev_type_codeSpecified;
		
		/// <summary>
		/// Signed int, unlike the uint fields around it, so negative values are accepted here and
		/// written with a minus sign; the same Specified rule governs whether the attribute
		/// appears.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int severity_scale;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool severity_scaleSpecified;
		
		/// <summary>
		/// Strings carry no Specified flag, so null is the only way to omit the attribute; any
		/// non-null value is written, with characters such as quotes and ampersands escaped.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		/// <summary>
		/// Written as an xs:dateTime value. The Kind of the DateTime shapes the text: a Utc value
		/// ends in Z, a Local value carries its offset, and an Unspecified value has neither.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		/// <summary>
		/// Because DateTime is a value type, its default value would be sent unless this flag kept
		/// it out; leave the flag false to send no timestamp at all.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		/// <summary>
		/// ushort limits this attribute to 0 through 65535. An incoming value outside that range,
		/// such as 70000, makes deserialization throw instead of wrapping.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		/// <summary>
		/// After a read, a false flag means the attribute was absent and rstat_type_code holds 0,
		/// so check the flag before treating 0 as a real code.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class as_type_blob_dataQUERYTYPE
	{
		
		/// <summary>
		/// Same layout as the class above, but with several groups of hexBinary site fields and
		/// uint id or code fields, each value type carrying its own flag.
		/// </summary>
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;
		
		/// <summary>
		/// Each id in this class has an independent flag, so db_id can be sent while as_db_id,
		/// bd_db_id and blct_db_id stay absent, or in any other mix.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool as_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool as_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool bd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool bd_type_codeSpecified;
		
		/// <summary>
		/// A zero with its flag set is written as ordering_seq="0"; only the flag tells a sent zero
		/// apart from an absent attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool blct_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool blc_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		/// <summary>
		/// Plain string attribute written as given; the serializer applies no check to its content
		/// beyond XML escaping.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assoc_file_name;
		
		/// <summary>
		/// base64Binary, unlike the hexBinary fields, encodes every three bytes as four characters,
		/// so a 300-byte image becomes a 400-character value. The whole payload sits in one
		/// attribute on the query element, and null omits it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] image_data;
		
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


	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class test_nres_alarmQUERYTYPE
	{
		
		/// <summary>
		/// Starts with the same lcinfo element and filterTYPE sequence as the other classes,
		/// followed by an attribute set that includes two separate DateTime values.
		/// </summary>
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool meas_loc_idSpecified;
		
		/// <summary>
		/// gmt_event and gmt_acknowledged are separate DateTime attributes, each with its own flag,
		/// so a query can carry either, both or neither.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_eventSpecified;
		
		/// <summary>
		/// sample_order_seq, test_order_seq and ordering_seq are three distinct unsigned
		/// attributes; setting one flag does not cause the others to be written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sample_order_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sample_order_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint test_order_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool test_order_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] al_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool al_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool al_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_acknowledged;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_acknowledgedSpecified;
		
		/// <summary>
		/// ack_loc_hr_delta and ack_loc_min_delta are unsigned shorts, so negative values cannot be
		/// stored; reading a value such as -5 from XML fails deserialization.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ack_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ack_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ack_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ack_loc_min_deltaSpecified;
		
		/// <summary>
		/// Unlike most byte-array fields here, this one's name does not end in db_site, but it is
		/// written the same way, as hexBinary, and is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool agent_idSpecified;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class amb_set_typeQUERYTYPE
	{
		
		/// <summary>
		/// Smallest layout in the file's pattern: one site and id, one type code, a name, and the
		/// shared last-update and rstat attributes.
		/// </summary>
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] amb_set_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint amb_set_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool amb_set_db_idSpecified;
		
		/// <summary>
		/// As with every uint attribute, a negative number in incoming XML cannot be parsed into
		/// this field and makes the read fail.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint amb_set_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool amb_set_type_codeSpecified;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class gps_locationQUERYTYPE
	{
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] geo_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint geo_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool geo_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint geo_position_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool geo_position_idSpecified;
		
		/// <summary>
		/// Spelled ordering_sequence here rather than ordering_seq, and since the attribute name is
		/// taken from the field name, the XML attribute differs in spelling too.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_sequence;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_sequenceSpecified;
		
		/// <summary>
		/// Float attributes use the XML number format with a dot as decimal separator whatever the
		/// current culture, so 51.5 is written as 51.5 in every locale; NaN and infinities appear
		/// as NaN, INF and -INF.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float latitude;
		
		/// <summary>
		/// latitude, longitude and elevation each have their own flag, so a position can be sent
		/// with only some coordinates present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool latitudeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float longitude;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool longitudeSpecified;
		
		/// <summary>
		/// This float value is a separate attribute from elevation_db_site, elevation_db_id and
		/// elevation_type_code further down; setting one does not write the others.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float elevation;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool elevationSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] datum_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint datum_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datum_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint datum_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datum_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] precision_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint precision_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool precision_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint precision_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool precision_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] elevation_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint elevation_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool elevation_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint elevation_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool elevation_type_codeSpecified;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class wo_step_work_reqQUERYTYPE
	{
		
		/// <summary>
		/// Holds two parallel groups of site, db id and id fields, one prefixed work_order and one
		/// work_req, plus a step sequence number.
		/// </summary>
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_order_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_order_idSpecified;
		
		/// <summary>
		/// uint step sequence; like every value field here, it is written only when
		/// work_ord_step_seqSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_ord_step_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_ord_step_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_req_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_req_db_idSpecified;
		
		/// <summary>
		/// Flag pairing is per field, so work_req_id can be written without work_req_db_id or
		/// work_req_db_site.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_req_idSpecified;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class ev_num_data_typeQUERYTYPE
	{
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] en_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint en_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool en_db_idSpecified;
		
		/// <summary>
		/// uint type code written as a decimal attribute only while en_type_codeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint en_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool en_type_codeSpecified;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class mloc_type_childQUERYTYPE
	{
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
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
		
		/// <summary>
		/// The child_ml fields repeat the ml fields with a child_ prefix; both groups go out as
		/// separate attributes on the same element, each id and code needing its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] child_ml_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint child_ml_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool child_ml_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint child_ml_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool child_ml_type_codeSpecified;
		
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
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class data_source_typeQUERYTYPE
	{
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ds_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ds_db_idSpecified;
		
		/// <summary>
		/// ds_type_code follows the same rule as the other type codes: its value is ignored on
		/// write unless ds_type_codeSpecified is set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ds_type_codeSpecified;
		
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
	
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class sg_prop_ev_sg_funcQUERYTYPE
	{
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sg_prop_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_prop_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_prop_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_prop_event_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_prop_event_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool segment_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		/// <summary>
		/// hexBinary byte array named by_org_asite; it is written alongside by_agent_id but each is
		/// omitted independently, this one when null and the id when its flag is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_org_asite;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;
		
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
	
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public partial class as_sol_packQUERYTYPE
	{
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
		public filterTYPE[] filterTYPE;
		
		/// <summary>
		/// Starts with hexBinary asset_org_site and its uint asset_id, then the sol_pack site, db
		/// id and id, each value type with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_db_idSpecified;
		
		/// <summary>
		/// A sol_pack_id of 0 with its flag set is written as sol_pack_id="0"; without the flag
		/// nothing is sent, so callers must set the flag even for zero.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sol_pack_idSpecified;
		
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
		
		/// <summary>
		/// As in every class above, this flag is the last member; when it is false, rstat_type_code
		/// is neither written nor meaningful after a read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
