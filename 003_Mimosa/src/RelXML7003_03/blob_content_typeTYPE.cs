/*
 * Maps one blob content type record to XML attributes for XmlSerializer, with an optional lcinfo
 * child element. blct_db_id and blc_type_code are always written, even as zero. The three trailing
 * value fields appear only when their ...Specified flag is set.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	public class blob_content_typeTYPE {
		public lcinfo lcinfo;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;
		[XmlAttribute()]
		public uint blct_db_id;
		[XmlAttribute()]
		public uint blc_type_code;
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
