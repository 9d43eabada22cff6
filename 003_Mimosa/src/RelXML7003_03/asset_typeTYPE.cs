/*
 * Maps one asset type record to XML attributes in the mim_7003_03 namespace, with an optional
 * lcinfo child. as_db_id and as_type_code are always written. The timestamp, last-update id and
 * rstat_type_code appear only when their ...Specified flags are true.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	public class asset_typeTYPE {
		public lcinfo lcinfo;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		[XmlAttribute()]
		public uint as_db_id;
		[XmlAttribute()]
		public uint as_type_code;
		[XmlAttribute()]
		public string user_tag_ident;
		[XmlAttribute()]
		public string name;
		[XmlAttribute()]
		public string default_mnemonic;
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
