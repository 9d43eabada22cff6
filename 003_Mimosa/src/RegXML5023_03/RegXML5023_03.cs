/*
 * Binds the mim_5023_03 message to XmlSerializer classes under its own namespace URI. The root
 * mim_5023 holds either a query_md_num_data_req, which pairs a header of row-inclusion switches
 * with a param naming a manufacturer, model and optional numeric-data type, or a
 * query_md_num_data_ack. The ack repeats header and param and adds a status plus repeated row
 * elements. Each row gathers a model_num_data record with the type, engineering-unit and
 * reference-unit records that share its code fields. The unit and type classes repeat shapes from
 * RegXML5022_03 but are distinct CLR types, so objects cannot be passed between the two
 * namespaces.
 */
using System;
using System.Xml.Serialization;


namespace Mimosa.RegXML5023_03 {

	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	public class mim_5023 {
		/// <summary>
		/// The element name chooses the class on read, so query_md_num_data_req and
		/// query_md_num_data_ack each yield their own type in Item. On write, the runtime type of
		/// Item picks the element name, and storing any other type makes Serialize throw
		/// InvalidOperationException.
		/// </summary>
		[XmlElementAttribute("query_md_num_data_req", typeof(query_md_num_data_req))]
		[XmlElementAttribute("query_md_num_data_ack", typeof(query_md_num_data_ack))]
		public object Item;
	}

	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	public class query_md_num_data_ack {
		public header header;
		public param param;
		public status status;
		/// <summary>
		/// Each row is written as its own row element with no wrapper element; the number of rows
		/// is reported separately in status.row_count, which may itself be absent.
		/// </summary>
		[XmlElementAttribute("row")]
		public row[] row;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03", IsNullable=false)]
	public class header {
		public lcinfo lcinfo;
		[XmlAttributeAttribute()]
		public string session_id;
		/// <summary>
		/// Each bool switch has a Specified partner, so the header can leave a switch out entirely
		/// instead of sending false; session_id is omitted when null.
		/// </summary>
		[XmlAttributeAttribute()]
		public bool include_non_active_rows;
		[XmlIgnoreAttribute()]
		public bool include_non_active_rowsSpecified;
		[XmlAttributeAttribute()]
		public bool include_CRIS_ref_data_rows;
		[XmlIgnoreAttribute()]
		public bool include_CRIS_ref_data_rowsSpecified;
		[XmlAttributeAttribute()]
		public bool include_row_info_columns;
		[XmlIgnoreAttribute()]
		public bool include_row_info_columnsSpecified;
		[XmlAttributeAttribute()]
		public bool include_lc_info_columns;
		[XmlIgnoreAttribute()]
		public bool include_lc_info_columnsSpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	public class lcinfo {
		/// <summary>
		/// Same flat layout as the other lcinfo classes: attr_name and value elements are collected
		/// into two separate arrays by element name.
		/// </summary>
		[XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[XmlElementAttribute("value")]
		public string[] value;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	public class eng_unit_enumTYPE {
		public lcinfo lcinfo;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		[XmlAttributeAttribute()]
		public uint eu_db_id;
		[XmlAttributeAttribute()]
		public uint eu_type_code;
		/// <summary>
		/// A uint, so only non-negative whole numbers in that range can be read into data_value
		/// here.
		/// </summary>
		[XmlAttributeAttribute()]
		public uint data_value;
		[XmlAttributeAttribute()]
		public string data_name;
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

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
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

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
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
		/// Both factors are doubles written by XmlConvert in invariant form; unlike the flagged
		/// fields they have no Specified partner and are always sent, as 0 if unset.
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

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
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

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	public class model_num_dataTYPE {
		public lcinfo lcinfo;
		/// <summary>
		/// The model_db_site, model_db_id and model_id fields locate the model. The an_* and eu_*
		/// fields carry the same names and types as the key fields of as_num_dat_typeTYPE and
		/// eng_unit_typeTYPE, which can arrive in the same row.
		/// </summary>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site;
		[XmlAttributeAttribute()]
		public uint model_db_id;
		[XmlAttributeAttribute()]
		public uint model_id;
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

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03", IsNullable=false)]
	public class row {
		/// <summary>
		/// Any of these five child elements may be absent; a missing one leaves its field null on
		/// read, and a null one writes nothing.
		/// </summary>
		public model_num_dataTYPE model_num_data;
		public as_num_dat_typeTYPE as_num_dat_type;
		public eng_unit_typeTYPE eng_unit_type;
		public ref_unit_typeTYPE ref_unit_type;
		public eng_unit_enumTYPE eng_unit_enum;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03", IsNullable=false)]
	public class status {
		public lcinfo lcinfo;
		[XmlAttributeAttribute()]
		public bool success;
		[XmlAttributeAttribute()]
		public string message_code;
		[XmlAttributeAttribute()]
		public string message_text;
		/// <summary>
		/// Written only when row_countSpecified is true; on read that flag tells a genuine count of
		/// 0 apart from no count at all.
		/// </summary>
		[XmlAttributeAttribute()]
		public uint row_count;
		[XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03", IsNullable=false)]
	public class param {
		public lcinfo lcinfo;
		/// <summary>
		/// mf_db_id, manuf_code and model_id have no Specified flags and are always sent, while
		/// mf_db_site is sent only when non-null; the numeric-type filters and the three switches
		/// below are optional.
		/// </summary>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		[XmlAttributeAttribute()]
		public uint mf_db_id;
		[XmlAttributeAttribute()]
		public uint manuf_code;
		[XmlAttributeAttribute()]
		public uint model_id;
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] an_db_site;
		[XmlAttributeAttribute()]
		public uint an_db_id;
		[XmlIgnoreAttribute()]
		public bool an_db_idSpecified;
		[XmlAttributeAttribute()]
		public uint an_type_code;
		[XmlIgnoreAttribute()]
		public bool an_type_codeSpecified;
		[XmlAttributeAttribute()]
		public bool include_all_site0_data;
		[XmlIgnoreAttribute()]
		public bool include_all_site0_dataSpecified;
		[XmlAttributeAttribute()]
		public bool include_lc_columns_info;
		[XmlIgnoreAttribute()]
		public bool include_lc_columns_infoSpecified;
		[XmlAttributeAttribute()]
		public bool count_only;
		/// <summary>
		/// Each switch goes out only when its Specified flag is set, so an absent switch is
		/// distinct from an explicit false.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03", IsNullable=false)]
	public class query_md_num_data_req {
		public header header;
		public param param;
	}

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5023_03", IsNullable=false)]
	public class server {
		public lcinfo lcinfo;
		[XmlAttributeAttribute()]
		public string name;
	}
}
