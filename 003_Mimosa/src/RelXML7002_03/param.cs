/*
 * Holds query parameters as attributes. The manufacturer keys are always written; model_id and
 * count_only are written only when their ...Specified flags are true.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03", IsNullable=false)]
	public class param {
		public lcinfo lcinfo;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		[XmlAttribute()]
		public uint mf_db_id;
		[XmlAttribute()]
		public uint manuf_code;
		[XmlAttribute()]
		public uint model_id;
		[XmlIgnore()]
		public bool model_idSpecified;
		/// <summary>
		/// Unless count_onlySpecified is true, count_only is omitted rather than written as false.
		/// </summary>
		[XmlAttribute()]
		public bool count_only;
		[XmlIgnore()]
		public bool count_onlySpecified;
	}
}
