/*
 * Maps the mim_5022_03 message onto plain classes for System.Xml.Serialization.XmlSerializer, with
 * no logic in any member: each public field becomes an XML attribute or child element in that
 * namespace URI. A query_as_num_data_req pairs a header with a param of filter attributes. Each
 * row groups an asset_num_data record with the data-type, engineering-unit and reference-unit
 * records that share its code fields. status carries the success flag, message text and row count.
 * Optional value-type attributes are governed by companion bool fields ending in Specified, and
 * byte[] site fields travel as hexBinary text.
 */
using System;
using System.Xml.Serialization;


namespace Mimosa.RegXML5022_03 {

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	public class lcinfo {
		/// <summary>
		/// XmlElementAttribute on an array writes each entry as its own sibling element with no
		/// wrapper, so names and values come out as two runs of repeated elements; reading gathers
		/// each element name into its own array, and nothing in this class ties entry i of one
		/// array to entry i of the other.
		/// </summary>
		[XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[XmlElementAttribute("value")] 
		public string[] value;
	}


	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	public class eng_unit_enumTYPE {
		public lcinfo lcinfo;
		/// <summary>
		/// hexBinary writes two hex digits per byte, so the bytes 0x0A, 0xFF become "0AFF"; a null
		/// array leaves the attribute out entirely.
		/// </summary>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		/// <summary>
		/// A uint attribute with no Specified companion is always written, so an id that was never
		/// set goes out as 0 rather than being omitted.
		/// </summary>
		[XmlAttributeAttribute()]
		public uint eu_db_id;
		[XmlAttributeAttribute()]
		public uint eu_type_code;
		/// <summary>
		/// data_value is a uint here, unlike the double data_value on asset_num_dataTYPE, so text
		/// with a fraction or a minus sign fails to deserialize into this class.
		/// </summary>
		[XmlAttributeAttribute()]
		public uint data_value;
		[XmlAttributeAttribute()]
		public string data_name;
		[XmlAttributeAttribute()]
		public string user_tag_ident;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		/// <summary>
		/// XmlSerializer pairs this flag with gmt_last_updated by name: while it is false the
		/// timestamp is skipped on write, and on read it becomes true only if the attribute was
		/// present. A caller that sets the timestamp must also set the flag, or the value is
		/// silently dropped.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		/// <summary>
		/// Read as an unsigned 16-bit value, so text that is negative or above 65535 makes
		/// deserialization fail.
		/// </summary>
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	public class ref_unit_typeTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute()]
		public uint ru_type_code;
		[XmlAttributeAttribute()]
		public string name;
		[XmlAttributeAttribute()]
		public string physics_descr;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	public class eng_unit_typeTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		[XmlAttributeAttribute()]
		public uint eu_db_id;
		[XmlAttributeAttribute()]
		public uint eu_type_code;
		[XmlAttributeAttribute()]
		public uint ru_type_code;
		/// <summary>
		/// Doubles are written through XmlConvert in invariant form, so the decimal separator is
		/// always a dot whatever the current culture.
		/// </summary>
		[XmlAttributeAttribute()]
		public double mult_fact_to_ref;
		[XmlAttributeAttribute()]
		public double refer_off_to_ref;
		[XmlAttributeAttribute()]
		public string user_tag_ident;
		[XmlAttributeAttribute()]
		public string name;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	public class as_num_dat_typeTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] an_db_site;
		[XmlAttributeAttribute()]
		public uint an_db_id;
		[XmlAttributeAttribute()]
		public uint an_type_code;
		[XmlAttributeAttribute()]
		public string user_tag_ident;
		[XmlAttributeAttribute()]
		public string name;
		[XmlAttributeAttribute()]
		public uint default_ru_type;
		[XmlIgnoreAttribute()]
		public bool default_ru_typeSpecified;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	public class asset_num_dataTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		[XmlAttributeAttribute()]
		public uint asset_id;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] an_db_site;
		[XmlAttributeAttribute()]
		public uint an_db_id;
		[XmlAttributeAttribute()]
		public uint an_type_code;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		[XmlAttributeAttribute()]
		public uint eu_db_id;
		[XmlAttributeAttribute()]
		public uint eu_type_code;
		[XmlAttributeAttribute()]
		public double data_value;
		[XmlAttributeAttribute()]
		public string user_tag_ident;
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03", IsNullable=false)]
	public class row {
		/// <summary>
		/// Each field maps to a child element named after it; a null field writes no element, and
		/// an element missing on read leaves its field null, so a row may carry any subset of the
		/// five records.
		/// </summary>
		public asset_num_dataTYPE asset_num_data;
		public as_num_dat_typeTYPE as_num_dat_type;
		public eng_unit_typeTYPE eng_unit_type;
		public ref_unit_typeTYPE ref_unit_type;
		public eng_unit_enumTYPE eng_unit_enum;
	}


	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03", IsNullable=false)]
	public class status {
		public lcinfo lcinfo;
		[XmlAttributeAttribute()]
		public bool success;
		[XmlAttributeAttribute()]
		public string message_code;
		[XmlAttributeAttribute()]
		public string message_text;
		/// <summary>
		/// row_count is written only when row_countSpecified is true, so a reply can report success
		/// or failure without giving a count.
		/// </summary>
		[XmlAttributeAttribute()]
		public uint row_count;
		[XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03", IsNullable=false)]
	public class param {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		/// <summary>
		/// asset_org_site and asset_id have no Specified flag, so asset_id is always sent, as 0 if
		/// unset, and the site is sent whenever it is non-null.
		/// </summary>
		[XmlAttributeAttribute()]
		public uint asset_id;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] an_db_site;
		[XmlAttributeAttribute()]
		public uint an_db_id;
		/// <summary>
		/// an_db_id and an_type_code go out only when their own Specified flag is set, so leaving a
		/// flag false drops that filter from the request instead of sending 0.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool an_db_idSpecified;
		[XmlAttributeAttribute()]
		public uint an_type_code;
		[XmlIgnoreAttribute()]
		public bool an_type_codeSpecified;
		[XmlAttributeAttribute()]
		public bool count_only;
		[XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	public class query_as_num_data_req {
		public header header;
		public param param;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5022_03", IsNullable=false)]
	public class server {
		public lcinfo lcinfo;
		[XmlAttributeAttribute()]
		public string name;
	}
}
