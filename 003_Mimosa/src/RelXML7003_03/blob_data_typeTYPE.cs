/*
 * Maps one blob data type record to XML attributes, with an optional lcinfo child element.
 * bd_db_id and bd_type_code are emitted unconditionally. gmt_last_updated, last_upd_db_id and
 * rstat_type_code are written only when the matching ...Specified flag is true.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	public class blob_data_typeTYPE {
		public lcinfo lcinfo;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;
		[XmlAttribute()]
		public uint bd_db_id;
		[XmlAttribute()]
		public uint bd_type_code;
		[XmlAttribute()]
		public string user_tag_ident;
		[XmlAttribute()]
		public string name;
		[XmlAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnore()]
		public bool gmt_last_updatedSpecified;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttribute()]
		public uint last_upd_db_id;
		[XmlIgnore()]
		public bool last_upd_db_idSpecified;
		[XmlAttribute()]
		public ushort rstat_type_code;
		[XmlIgnore()]
		public bool rstat_type_codeSpecified;
	}
}
