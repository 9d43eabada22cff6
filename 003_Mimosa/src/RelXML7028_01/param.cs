/*
 * Holds query parameters in the mim_7028_01 namespace. The as_prop key fields are always written;
 * en_db_id, en_type_code and count_only appear only when their ...Specified flags are true.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7028_01 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7028_01")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7028_01", IsNullable=false)]
	public class param {
		public lcinfo lcinfo;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] as_prop_db_site;
		[XmlAttribute()]
		public uint as_prop_db_id;
		[XmlAttribute()]
		public uint as_prop_event_id;
		/// <summary>
		/// A null array omits this attribute regardless of en_db_idSpecified.
		/// </summary>
		[XmlAttribute(DataType="hexBinary")]
		public byte[] en_db_site;
		[XmlAttribute()]
		public uint en_db_id;
		[XmlIgnore()]
		public bool en_db_idSpecified;
		[XmlAttribute()]
		public uint en_type_code;
		[XmlIgnore()]
		public bool en_type_codeSpecified;
		[XmlAttribute()]
		public bool count_only;
		[XmlIgnore()]
		public bool count_onlySpecified;
	}
}
