/*
 * Holds the session id and four optional inclusion switches for a mim_7003_03 query, as attributes
 * next to an optional lcinfo child.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03", IsNullable=false)]
	public class header {
		public lcinfo lcinfo;
		[XmlAttribute()]
		public string session_id;
		[XmlAttribute()]
		public bool include_non_active_rows;
		/// <summary>
		/// While this is false, include_non_active_rows is left out entirely instead of being
		/// written as false. The other three switches follow the same pairing.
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
