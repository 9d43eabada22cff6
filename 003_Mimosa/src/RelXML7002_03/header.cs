/*
 * Carries a query's session id and four optional row-inclusion switches as attributes, with an
 * optional lcinfo child element.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03", IsNullable=false)]
	public class header {
		public lcinfo lcinfo;
		[XmlAttribute()]
		public string session_id;
		[XmlAttribute()]
		public bool include_non_active_rows;
		/// <summary>
		/// XmlSerializer writes include_non_active_rows only while this flag is true, and sets the
		/// flag on reading when the attribute is present. The three flags below work the same way.
		/// </summary>
		[XmlIgnore()]
		public bool include_non_active_rowsSpecified;
		[XmlAttribute()]
		public bool include_CRIS_ref_data_rows;
		[XmlIgnore()]
		public bool include_CRIS_ref_data_rowsSpecified;
		[XmlAttribute()]
		public bool include_row_info_columns;
		[XmlIgnore()]
		public bool include_row_info_columnsSpecified;
		[XmlAttribute()]
		public bool include_lc_info_columns;
		[XmlIgnore()]
		public bool include_lc_info_columnsSpecified;
	}
}
