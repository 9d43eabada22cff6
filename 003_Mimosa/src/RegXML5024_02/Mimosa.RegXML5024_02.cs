/*
 * Declares the XmlSerializer shapes for the mim_5024_02 message: a mim_5024 root holding either a
 * request or an acknowledgement, a header of optional row-inclusion switches, and the flat lcinfo
 * name and value lists, all bound to the mim_5024_02 namespace URI.
 */
using System.Xml.Serialization;


namespace Mimosa.RegXML5024_02 {
	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5024_02")]
	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5024_02", IsNullable=false)]
	public class mim_5024 {
		/// <summary>
		/// Item receives query_sg_chr_data_ack or query_sg_chr_data_req according to the element
		/// name read; on write its runtime type picks the name, and any other type makes
		/// serialization throw.
		/// </summary>
		[XmlElementAttribute("query_sg_chr_data_ack", typeof(query_sg_chr_data_ack))]
		[XmlElementAttribute("query_sg_chr_data_req", typeof(query_sg_chr_data_req))]
		public object Item;
	}

	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5024_02", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5024_02")]
	public class query_sg_chr_data_ack {
		public header header;
		public param param;
		public status status;
		[XmlElementAttribute("row")]
		public row[] row;
	}

	[XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5024_02", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5024_02")]
	public class header {
		public lcinfo lcinfo;
		[XmlAttributeAttribute()]
		public string session_id;
		/// <summary>
		/// Each bool is written only when its Specified flag is true, so an absent switch differs
		/// from an explicit false.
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

	[XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5024_02")]
	public class lcinfo {
		[XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[XmlElementAttribute("value")]
		public string[] value;
	}
}
